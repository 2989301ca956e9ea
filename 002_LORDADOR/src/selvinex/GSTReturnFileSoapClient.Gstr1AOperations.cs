/*
 * Wraps a SOAP service contract so callers can run its return-filing operations in three ways: a
 * blocking call, a Begin/End pair, or an event-based Async call. The blocking and Begin/End
 * members forward straight to the channel proxy owned by the ClientBase base class. Each
 * event-based method builds three delegates on first use, packs its arguments into an object
 * array, and hands them all to ClientBase.InvokeAsync. InvokeAsync then calls the private Begin
 * helper, later the private End helper, and finally posts the Completed helper to the
 * synchronization context captured at the start. The Completed helper raises the operation's own
 * event with the Results, Error, Cancelled flag and user state.
 */
namespace LORDADOR.selvinex {
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Blocking call: the calling thread waits until the service replies or the call fails. A
        /// SOAP fault or transport failure is thrown from here, not carried inside the returned
        /// GSTNResultOfPostInfo.
        /// </summary>
        public GSTNResultOfPostInfo GSTR1A_Submit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1A_Submit(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the submit without blocking. The callback runs when the reply arrives, and
        /// asyncState comes back on the returned IAsyncResult. The Advanced attribute hides this
        /// pair from default IntelliSense lists, so the event-based SubmitAsync is offered first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1A_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1A_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginGSTR1A_Submit. This is where the reply is read,
        /// and where any fault raised during the call is rethrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTR1A_Submit(System.IAsyncResult result) {
            return base.Channel.EndGSTR1A_Submit(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape. InvokeAsync calls it with the array built
        /// in GSTR1A_SubmitAsync. Indexes 0 to 4 follow that array's order exactly. If month and
        /// TransID swapped places in only one of the two methods, unboxing the string in slot 1 as
        /// int would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult BeginGSTR1ASubmitCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users _user = ((Users)(inValues[0]));
            // Unboxing needs the slot to hold a boxed int exactly. A boxed long or short throws
            // even when its value would fit.
            int _month = ((int)(inValues[1]));
            int _Fyear = ((int)(inValues[2]));
            string _TransID = ((string)(inValues[3]));
            string _ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR1A_Submit(_user, _month, _Fyear, _TransID, _ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate shape. InvokeAsync expects results as an object
        /// array, so the single reply becomes element 0 of what later arrives as e.Results.
        /// </summary>
        private object[] EndGSTR1ASubmitCall(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndGSTR1A_Submit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts to the synchronization context
        /// captured when SubmitAsync was called, so in a UI application the event is raised on the
        /// UI thread. With no handler attached, the reply and any error are dropped without notice.
        /// </summary>
        private void GSTR1ASubmitCompleted(object state) {
            if ((this.gstr1ASubmitCompleted != null)) {
                // InvokeAsync passes its InvokeAsyncCompletedEventArgs as the state. When the End
                // helper threw, Error holds the exception and Results is null, so handlers must
                // check Error before reading the reply.
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1ASubmitCompleted(this, new GSTR1A_SubmitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state. It passes null, so handlers cannot tell concurrent
        /// submits apart by UserState.
        /// </summary>
        public void GSTR1A_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1A_SubmitAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// userState travels through InvokeAsync into the event's UserState. It is the only way to
        /// match a completion to its call when several calls are in flight.
        /// </summary>
        public void GSTR1A_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            // All three delegates are created on the first Async call and kept in fields. Later
            // calls on the same client instance reuse them instead of allocating new ones.
            if ((this.onBeginGSTR1A_SubmitDelegate == null)) {
                this.onBeginGSTR1A_SubmitDelegate = new BeginOperationDelegate(this.BeginGSTR1ASubmitCall);
            }
            if ((this.onEndGSTR1A_SubmitDelegate == null)) {
                this.onEndGSTR1A_SubmitDelegate = new EndOperationDelegate(this.EndGSTR1ASubmitCall);
            }
            if ((this.onGSTR1A_SubmitCompletedDelegate == null)) {
                this.onGSTR1A_SubmitCompletedDelegate = new System.Threading.SendOrPostCallback(this.GSTR1ASubmitCompleted);
            }
            // The order of this array sets the slot indexes that BeginGSTR1ASubmitCall reads. The
            // method returns at once, and the outcome arrives only through the completed event.
            base.InvokeAsync(this.onBeginGSTR1A_SubmitDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR1A_SubmitDelegate, this.onGSTR1A_SubmitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same blocking pattern as Submit, with reference_id and partyGSTIN added as two more
        /// strings passed through unchanged. The reply type is GSTNResultOfStatusInfo.
        /// </summary>
        public GSTNResultOfStatusInfo GSTR1A_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            return base.Channel.GSTR1A_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN);
        }
        
        /// <summary>
        /// Non-blocking start of the status query. Pass the returned IAsyncResult to
        /// EndGSTR1A_GetStatus to get the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1A_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1A_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the status reply for the IAsyncResult from BeginGSTR1A_GetStatus, and rethrows any
        /// fault that occurred during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfStatusInfo EndGSTR1A_GetStatus(System.IAsyncResult result) {
            return base.Channel.EndGSTR1A_GetStatus(result);
        }
        
        /// <summary>
        /// Seven slots here against five for Submit: reference_id sits at index 5 and partyGSTIN at
        /// index 6, matching the array built in GSTR1A_GetStatusAsync.
        /// </summary>
        private System.IAsyncResult BeginGSTR1AGetStatusCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users _user = ((Users)(inValues[0]));
            int _month = ((int)(inValues[1]));
            int _Fyear = ((int)(inValues[2]));
            string _TransID = ((string)(inValues[3]));
            string _ret_prd = ((string)(inValues[4]));
            string _reference_id = ((string)(inValues[5]));
            string _partyGSTIN = ((string)(inValues[6]));
            return this.BeginGSTR1A_GetStatus(_user, _month, _Fyear, _TransID, _ret_prd, _reference_id, _partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status reply as the one-element array that InvokeAsync later hands to
        /// GSTR1AGetStatusCompleted as e.Results.
        /// </summary>
        private object[] EndGSTR1AGetStatusCall(System.IAsyncResult result) {
            GSTNResultOfStatusInfo retVal = this.EndGSTR1A_GetStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the status event on the captured context. Without a subscriber, the reply is
        /// discarded.
        /// </summary>
        private void GSTR1AGetStatusCompleted(object state) {
            if ((this.gstr1AGetStatusCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1AGetStatusCompleted(this, new GSTR1A_GetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void GSTR1A_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            this.GSTR1A_GetStatusAsync(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, null);
        }
        
        /// <summary>
        /// Caches its own three delegates in fields separate from Submit's, so each operation
        /// routes its completion to its own event.
        /// </summary>
        public void GSTR1A_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, object userState) {
            if ((this.onBeginGSTR1A_GetStatusDelegate == null)) {
                this.onBeginGSTR1A_GetStatusDelegate = new BeginOperationDelegate(this.BeginGSTR1AGetStatusCall);
            }
            if ((this.onEndGSTR1A_GetStatusDelegate == null)) {
                this.onEndGSTR1A_GetStatusDelegate = new EndOperationDelegate(this.EndGSTR1AGetStatusCall);
            }
            if ((this.onGSTR1A_GetStatusCompletedDelegate == null)) {
                this.onGSTR1A_GetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.GSTR1AGetStatusCompleted);
            }
            // The seven values must stay in this order to match the index casts in
            // BeginGSTR1AGetStatusCall.
            base.InvokeAsync(this.onBeginGSTR1A_GetStatusDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        reference_id,
                        partyGSTIN}, this.onEndGSTR1A_GetStatusDelegate, this.onGSTR1A_GetStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking request for the summary. It returns GSTNResultOfGSTR1ATotal, the same type the
        /// four invoice queries below return; only the parameters and completed event differ.
        /// </summary>
        public GSTNResultOfGSTR1ATotal GSTR1A_GetGSTR1ASummary(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1A_GetGSTR1ASummary(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Non-blocking start of the summary request, paired with EndGSTR1A_GetGSTR1ASummary.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1A_GetGSTR1ASummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1A_GetGSTR1ASummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the summary for the IAsyncResult from the matching Begin call, and rethrows any
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1ATotal EndGSTR1A_GetGSTR1ASummary(System.IAsyncResult result) {
            return base.Channel.EndGSTR1A_GetGSTR1ASummary(result);
        }
        
        /// <summary>
        /// Five slots in the same layout as Submit: user 0, month 1, Fyear 2, TransID 3, ret_prd 4.
        /// </summary>
        private System.IAsyncResult BeginGSTR1AGetSummaryCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users _user = ((Users)(inValues[0]));
            int _month = ((int)(inValues[1]));
            int _Fyear = ((int)(inValues[2]));
            string _TransID = ((string)(inValues[3]));
            string _ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR1A_GetGSTR1ASummary(_user, _month, _Fyear, _TransID, _ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// The single summary reply becomes element 0 of the results array.
        /// </summary>
        private object[] EndGSTR1AGetSummaryCall(System.IAsyncResult result) {
            GSTNResultOfGSTR1ATotal retVal = this.EndGSTR1A_GetGSTR1ASummary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GSTR1A_GetGSTR1ASummaryCompletedEventArgs from the same four values that each
        /// completed helper here forwards: Results, Error, Cancelled and UserState.
        /// </summary>
        private void GSTR1AGetSummaryCompleted(object state) {
            if ((this.gstr1AGetSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1AGetSummaryCompleted(this, new GSTR1A_GetGSTR1ASummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GSTR1A_GetGSTR1ASummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1A_GetGSTR1ASummaryAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Delegates are created once per client instance and reused by later summary calls.
        /// </summary>
        public void GSTR1A_GetGSTR1ASummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR1A_GetGSTR1ASummaryDelegate == null)) {
                this.onBeginGSTR1A_GetGSTR1ASummaryDelegate = new BeginOperationDelegate(this.BeginGSTR1AGetSummaryCall);
            }
            if ((this.onEndGSTR1A_GetGSTR1ASummaryDelegate == null)) {
                this.onEndGSTR1A_GetGSTR1ASummaryDelegate = new EndOperationDelegate(this.EndGSTR1AGetSummaryCall);
            }
            if ((this.onGSTR1A_GetGSTR1ASummaryCompletedDelegate == null)) {
                this.onGSTR1A_GetGSTR1ASummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.GSTR1AGetSummaryCompleted);
            }
            // Must match the five casts in BeginGSTR1AGetSummaryCall, in order.
            base.InvokeAsync(this.onBeginGSTR1A_GetGSTR1ASummaryDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR1A_GetGSTR1ASummaryDelegate, this.onGSTR1A_GetGSTR1ASummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds PartyTIN, from_time and action_required to the five common arguments. All three are
        /// strings sent as given, with no parsing or checks on this side.
        /// </summary>
        public GSTNResultOfGSTR1ATotal GSTR1A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required) {
            return base.Channel.GSTR1A_GetB2BInvoices(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required);
        }
        
        /// <summary>
        /// Non-blocking start of the B2B query; its callback and asyncState behave as in the other
        /// Begin methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1A_GetB2BInvoices(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the B2B reply for the IAsyncResult from BeginGSTR1A_GetB2BInvoices, and rethrows
        /// any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1ATotal EndGSTR1A_GetB2BInvoices(System.IAsyncResult result) {
            return base.Channel.EndGSTR1A_GetB2BInvoices(result);
        }
        
        /// <summary>
        /// Eight slots, the widest of the invoice queries: PartyTIN at 5, from_time at 6,
        /// action_required at 7.
        /// </summary>
        private System.IAsyncResult BeginGSTR1AGetB2BInvoicesCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users _user = ((Users)(inValues[0]));
            int _month = ((int)(inValues[1]));
            int _Fyear = ((int)(inValues[2]));
            string _TransID = ((string)(inValues[3]));
            string _ret_prd = ((string)(inValues[4]));
            string _PartyTIN = ((string)(inValues[5]));
            // from_time sits at index 6 here but at index 5 in GSTR1AGetCDNInvoicesCall, because
            // that operation has no PartyTIN before it.
            string _from_time = ((string)(inValues[6]));
            string _action_required = ((string)(inValues[7]));
            return this.BeginGSTR1A_GetB2BInvoices(_user, _month, _Fyear, _TransID, _ret_prd, _PartyTIN, _from_time, _action_required, callback, asyncState);
        }
        
        /// <summary>
        /// The single B2B reply becomes element 0 of the results array.
        /// </summary>
        private object[] EndGSTR1AGetB2BInvoicesCall(System.IAsyncResult result) {
            GSTNResultOfGSTR1ATotal retVal = this.EndGSTR1A_GetB2BInvoices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the B2B event on the captured context, or drops the reply when no handler is
        /// attached.
        /// </summary>
        private void GSTR1AGetB2BInvoicesCompleted(object state) {
            if ((this.gstr1AGetB2BInvoicesCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1AGetB2BInvoicesCompleted(this, new GSTR1A_GetB2BInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GSTR1A_GetB2BInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required) {
            this.GSTR1A_GetB2BInvoicesAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required, null);
        }
        
        /// <summary>
        /// Builds the B2B delegates on first use and reuses them afterwards.
        /// </summary>
        public void GSTR1A_GetB2BInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, object userState) {
            if ((this.onBeginGSTR1A_GetB2BInvoicesDelegate == null)) {
                this.onBeginGSTR1A_GetB2BInvoicesDelegate = new BeginOperationDelegate(this.BeginGSTR1AGetB2BInvoicesCall);
            }
            if ((this.onEndGSTR1A_GetB2BInvoicesDelegate == null)) {
                this.onEndGSTR1A_GetB2BInvoicesDelegate = new EndOperationDelegate(this.EndGSTR1AGetB2BInvoicesCall);
            }
            if ((this.onGSTR1A_GetB2BInvoicesCompletedDelegate == null)) {
                this.onGSTR1A_GetB2BInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.GSTR1AGetB2BInvoicesCompleted);
            }
            // Order must match the eight casts in BeginGSTR1AGetB2BInvoicesCall.
            base.InvokeAsync(this.onBeginGSTR1A_GetB2BInvoicesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        PartyTIN,
                        from_time,
                        action_required}, this.onEndGSTR1A_GetB2BInvoicesDelegate, this.onGSTR1A_GetB2BInvoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like GetB2BInvoices but without from_time, so action_required moves up one position in
        /// the argument list.
        /// </summary>
        public GSTNResultOfGSTR1ATotal GSTR1A_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required) {
            return base.Channel.GSTR1A_GetB2BAInvoices(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required);
        }
        
        /// <summary>
        /// Non-blocking start of the B2BA query, paired with EndGSTR1A_GetB2BAInvoices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1A_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1A_GetB2BAInvoices(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the B2BA reply for the matching IAsyncResult, and rethrows any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1ATotal EndGSTR1A_GetB2BAInvoices(System.IAsyncResult result) {
            return base.Channel.EndGSTR1A_GetB2BAInvoices(result);
        }
        
        /// <summary>
        /// Seven slots: PartyTIN stays at 5, while action_required drops from 7 to 6 compared with
        /// the B2B helper. Copying the B2B indexes here would read index 7 of a seven-element array
        /// and throw IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult BeginGSTR1AGetB2BAInvoicesCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users _user = ((Users)(inValues[0]));
            int _month = ((int)(inValues[1]));
            int _Fyear = ((int)(inValues[2]));
            string _TransID = ((string)(inValues[3]));
            string _ret_prd = ((string)(inValues[4]));
            string _PartyTIN = ((string)(inValues[5]));
            string _action_required = ((string)(inValues[6]));
            return this.BeginGSTR1A_GetB2BAInvoices(_user, _month, _Fyear, _TransID, _ret_prd, _PartyTIN, _action_required, callback, asyncState);
        }
        
        /// <summary>
        /// The single B2BA reply becomes element 0 of the results array.
        /// </summary>
        private object[] EndGSTR1AGetB2BAInvoicesCall(System.IAsyncResult result) {
            GSTNResultOfGSTR1ATotal retVal = this.EndGSTR1A_GetB2BAInvoices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the B2BA event with the forwarded results, error, cancel flag and user state.
        /// </summary>
        private void GSTR1AGetB2BAInvoicesCompleted(object state) {
            if ((this.gstr1AGetB2BAInvoicesCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1AGetB2BAInvoicesCompleted(this, new GSTR1A_GetB2BAInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GSTR1A_GetB2BAInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required) {
            this.GSTR1A_GetB2BAInvoicesAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required, null);
        }
        
        /// <summary>
        /// Builds its own delegates on first use, separate from the B2B ones even though both
        /// return the same type.
        /// </summary>
        public void GSTR1A_GetB2BAInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required, object userState) {
            if ((this.onBeginGSTR1A_GetB2BAInvoicesDelegate == null)) {
                this.onBeginGSTR1A_GetB2BAInvoicesDelegate = new BeginOperationDelegate(this.BeginGSTR1AGetB2BAInvoicesCall);
            }
            if ((this.onEndGSTR1A_GetB2BAInvoicesDelegate == null)) {
                this.onEndGSTR1A_GetB2BAInvoicesDelegate = new EndOperationDelegate(this.EndGSTR1AGetB2BAInvoicesCall);
            }
            if ((this.onGSTR1A_GetB2BAInvoicesCompletedDelegate == null)) {
                this.onGSTR1A_GetB2BAInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.GSTR1AGetB2BAInvoicesCompleted);
            }
            // Order must match the seven casts in BeginGSTR1AGetB2BAInvoicesCall.
            base.InvokeAsync(this.onBeginGSTR1A_GetB2BAInvoicesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        PartyTIN,
                        action_required}, this.onEndGSTR1A_GetB2BAInvoicesDelegate, this.onGSTR1A_GetB2BAInvoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes from_time and action_required but no PartyTIN.
        /// </summary>
        public GSTNResultOfGSTR1ATotal GSTR1A_GetCDNInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required) {
            return base.Channel.GSTR1A_GetCDNInvoices(user, month, Fyear, TransID, ret_prd, from_time, action_required);
        }
        
        /// <summary>
        /// Non-blocking start of the CDN query, paired with EndGSTR1A_GetCDNInvoices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1A_GetCDNInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1A_GetCDNInvoices(user, month, Fyear, TransID, ret_prd, from_time, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the CDN reply for the matching IAsyncResult, and rethrows any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1ATotal EndGSTR1A_GetCDNInvoices(System.IAsyncResult result) {
            return base.Channel.EndGSTR1A_GetCDNInvoices(result);
        }
        
        /// <summary>
        /// Seven slots: from_time at 5 and action_required at 6.
        /// </summary>
        private System.IAsyncResult BeginGSTR1AGetCDNInvoicesCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users _user = ((Users)(inValues[0]));
            int _month = ((int)(inValues[1]));
            int _Fyear = ((int)(inValues[2]));
            string _TransID = ((string)(inValues[3]));
            string _ret_prd = ((string)(inValues[4]));
            string _from_time = ((string)(inValues[5]));
            string _action_required = ((string)(inValues[6]));
            return this.BeginGSTR1A_GetCDNInvoices(_user, _month, _Fyear, _TransID, _ret_prd, _from_time, _action_required, callback, asyncState);
        }
        
        /// <summary>
        /// The single CDN reply becomes element 0 of the results array.
        /// </summary>
        private object[] EndGSTR1AGetCDNInvoicesCall(System.IAsyncResult result) {
            GSTNResultOfGSTR1ATotal retVal = this.EndGSTR1A_GetCDNInvoices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the CDN event, or drops the reply when no handler is attached.
        /// </summary>
        private void GSTR1AGetCDNInvoicesCompleted(object state) {
            if ((this.gstr1AGetCDNInvoicesCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1AGetCDNInvoicesCompleted(this, new GSTR1A_GetCDNInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GSTR1A_GetCDNInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required) {
            this.GSTR1A_GetCDNInvoicesAsync(user, month, Fyear, TransID, ret_prd, from_time, action_required, null);
        }
        
        /// <summary>
        /// Builds the CDN delegates on first use and reuses them afterwards.
        /// </summary>
        public void GSTR1A_GetCDNInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required, object userState) {
            if ((this.onBeginGSTR1A_GetCDNInvoicesDelegate == null)) {
                this.onBeginGSTR1A_GetCDNInvoicesDelegate = new BeginOperationDelegate(this.BeginGSTR1AGetCDNInvoicesCall);
            }
            if ((this.onEndGSTR1A_GetCDNInvoicesDelegate == null)) {
                this.onEndGSTR1A_GetCDNInvoicesDelegate = new EndOperationDelegate(this.EndGSTR1AGetCDNInvoicesCall);
            }
            if ((this.onGSTR1A_GetCDNInvoicesCompletedDelegate == null)) {
                this.onGSTR1A_GetCDNInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.GSTR1AGetCDNInvoicesCompleted);
            }
            // Order must match the seven casts in BeginGSTR1AGetCDNInvoicesCall.
            base.InvokeAsync(this.onBeginGSTR1A_GetCDNInvoicesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        from_time,
                        action_required}, this.onEndGSTR1A_GetCDNInvoicesDelegate, this.onGSTR1A_GetCDNInvoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds only action_required to the five common arguments.
        /// </summary>
        public GSTNResultOfGSTR1ATotal GSTR1A_GetCDNAInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            return base.Channel.GSTR1A_GetCDNAInvoices(user, month, Fyear, TransID, ret_prd, action_required);
        }
        
        /// <summary>
        /// Non-blocking start of the CDNA query, paired with EndGSTR1A_GetCDNAInvoices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1A_GetCDNAInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1A_GetCDNAInvoices(user, month, Fyear, TransID, ret_prd, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the CDNA reply for the matching IAsyncResult, and rethrows any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1ATotal EndGSTR1A_GetCDNAInvoices(System.IAsyncResult result) {
            return base.Channel.EndGSTR1A_GetCDNAInvoices(result);
        }
        
        /// <summary>
        /// Six slots: action_required is at index 5 here, while the same argument is at 7 for B2B
        /// and 6 for B2BA and CDN.
        /// </summary>
        private System.IAsyncResult BeginGSTR1AGetCDNAInvoicesCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users _user = ((Users)(inValues[0]));
            int _month = ((int)(inValues[1]));
            int _Fyear = ((int)(inValues[2]));
            string _TransID = ((string)(inValues[3]));
            string _ret_prd = ((string)(inValues[4]));
            string _action_required = ((string)(inValues[5]));
            return this.BeginGSTR1A_GetCDNAInvoices(_user, _month, _Fyear, _TransID, _ret_prd, _action_required, callback, asyncState);
        }
        
        /// <summary>
        /// The single CDNA reply becomes element 0 of the results array.
        /// </summary>
        private object[] EndGSTR1AGetCDNAInvoicesCall(System.IAsyncResult result) {
            GSTNResultOfGSTR1ATotal retVal = this.EndGSTR1A_GetCDNAInvoices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the CDNA event on the captured context.
        /// </summary>
        private void GSTR1AGetCDNAInvoicesCompleted(object state) {
            if ((this.gstr1AGetCDNAInvoicesCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1AGetCDNAInvoicesCompleted(this, new GSTR1A_GetCDNAInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GSTR1A_GetCDNAInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            this.GSTR1A_GetCDNAInvoicesAsync(user, month, Fyear, TransID, ret_prd, action_required, null);
        }
        
        /// <summary>
        /// Builds the CDNA delegates on first use and reuses them afterwards.
        /// </summary>
        public void GSTR1A_GetCDNAInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, object userState) {
            if ((this.onBeginGSTR1A_GetCDNAInvoicesDelegate == null)) {
                this.onBeginGSTR1A_GetCDNAInvoicesDelegate = new BeginOperationDelegate(this.BeginGSTR1AGetCDNAInvoicesCall);
            }
            if ((this.onEndGSTR1A_GetCDNAInvoicesDelegate == null)) {
                this.onEndGSTR1A_GetCDNAInvoicesDelegate = new EndOperationDelegate(this.EndGSTR1AGetCDNAInvoicesCall);
            }
            if ((this.onGSTR1A_GetCDNAInvoicesCompletedDelegate == null)) {
                this.onGSTR1A_GetCDNAInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.GSTR1AGetCDNAInvoicesCompleted);
            }
            // Order must match the six casts in BeginGSTR1AGetCDNAInvoicesCall.
            base.InvokeAsync(this.onBeginGSTR1A_GetCDNAInvoicesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        action_required}, this.onEndGSTR1A_GetCDNAInvoicesDelegate, this.onGSTR1A_GetCDNAInvoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends jsn, SignJSN, st and PAN along with the common arguments, and returns
        /// GSTNResultOfFileInfo. This client does no signing or encoding: jsn and SignJSN go out
        /// exactly as given.
        /// </summary>
        public GSTNResultOfFileInfo GSTR2_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            return base.Channel.GSTR2_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);
        }
        
        /// <summary>
        /// Non-blocking start of the filing call. Pass the returned IAsyncResult to EndGSTR2_File.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the filing reply for the IAsyncResult from BeginGSTR2_File, and rethrows any
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR2_File(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_File(result);
        }
        
        /// <summary>
        /// Nine slots, with ret_prd last at index 8 rather than 4 as in the GSTR1A helpers, because
        /// the filing arguments come before it.
        /// </summary>
        private System.IAsyncResult BeginGSTR2FileCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users _user = ((Users)(inValues[0]));
            int _month = ((int)(inValues[1]));
            int _Fyear = ((int)(inValues[2]));
            string _TransID = ((string)(inValues[3]));
            string _jsn = ((string)(inValues[4]));
            string _SignJSN = ((string)(inValues[5]));
            // Slot 6 must hold a boxed JSNSignType or a boxed value of its underlying integer
            // type. Any other type throws InvalidCastException.
            JSNSignType _st = ((JSNSignType)(inValues[6]));
            string _PAN = ((string)(inValues[7]));
            string _ret_prd = ((string)(inValues[8]));
            return this.BeginGSTR2_File(_user, _month, _Fyear, _TransID, _jsn, _SignJSN, _st, _PAN, _ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// The single filing reply becomes element 0 of the results array.
        /// </summary>
        private object[] EndGSTR2FileCall(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.EndGSTR2_File(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the filing event with the forwarded results, error, cancel flag and user state,
        /// or drops them when no handler is attached.
        /// </summary>
        private void GSTR2FileCompleted(object state) {
            if ((this.gstr2FileCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2FileCompleted(this, new GSTR2_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GSTR2_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            this.GSTR2_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null);
        }
        
        /// <summary>
        /// Builds the filing delegates on first use and reuses them afterwards.
        /// </summary>
        public void GSTR2_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, object userState) {
            if ((this.onBeginGSTR2_FileDelegate == null)) {
                this.onBeginGSTR2_FileDelegate = new BeginOperationDelegate(this.BeginGSTR2FileCall);
            }
            if ((this.onEndGSTR2_FileDelegate == null)) {
                this.onEndGSTR2_FileDelegate = new EndOperationDelegate(this.EndGSTR2FileCall);
            }
            if ((this.onGSTR2_FileCompletedDelegate == null)) {
                this.onGSTR2_FileCompletedDelegate = new System.Threading.SendOrPostCallback(this.GSTR2FileCompleted);
            }
            // Order must match the nine casts in BeginGSTR2FileCall.
            base.InvokeAsync(this.onBeginGSTR2_FileDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.onEndGSTR2_FileDelegate, this.onGSTR2_FileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same arguments as GSTR2_File plus EVCOTP as the tenth, passed through as a string. The
        /// reply is GSTNResultOfFileInfo.
        /// </summary>
        public GSTNResultOfFileInfo GSTR2_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP) {
            return base.Channel.GSTR2_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP);
        }
        
        /// <summary>
        /// Non-blocking start of the EVC filing. The callback runs when the reply arrives, and
        /// asyncState is carried on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }
    }
}
