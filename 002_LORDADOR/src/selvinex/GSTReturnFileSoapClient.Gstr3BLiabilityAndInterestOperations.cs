#pragma warning disable 1591

namespace LORDADOR.selvinex {
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        /// <summary>
        /// End adapter for the event-based offset-liability call. InvokeAsync calls it once the
        /// channel signals completion, and the array it returns becomes e.Results in the completion
        /// callback. If EndGSTR3B_OffsetLiability throws, ClientBase reports the exception through
        /// e.Error instead of results.
        /// </summary>
        private object[] InvokeOffsetLiability(System.IAsyncResult result) {
                     // The result type is GSTNResultOfPutInfo, so that is what the completed event
                     // args receive inside the array.
                     GSTNResultOfPutInfo retVal = this.EndGSTR3B_OffsetLiability(result);
                     object[] objArray = new object[1];
      // The result goes in the only slot, index 0; the array always has exactly one element.
      objArray[0] = retVal;
      return objArray;
        }
        
        /// <summary>
        /// Completion callback, posted by InvokeAsync through the synchronization context captured
        /// when the call started, so handlers in a UI app run on the calling thread. It shares its
        /// name with the end adapter and is told apart only by its object parameter, which matches
        /// SendOrPostCallback.
        /// </summary>
        private void InvokeOffsetLiability(object state) {
            // With no subscriber the result is dropped silently; invoking a null handler would
            // throw NullReferenceException on the callback thread.
            if ((this.gstr3BOffsetLiabilityCompleted != null)) {
                // InvokeAsync always passes an InvokeAsyncCompletedEventArgs as the state, so this
                // cast holds for callbacks it posts.
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation's own event args type, so handlers should check Error before reading
                // results.
                this.gstr3BOffsetLiabilityCompleted(this, new GSTR3B_OffsetLiabilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GSTR3B_OffsetLiabilityAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            // Passes a null userState, so the completed event reports null UserState and
            // concurrent calls cannot be told apart by their token.
            this.GSTR3B_OffsetLiabilityAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        
        /// <remarks/>
        public void GSTR3B_OffsetLiabilityAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            // The three delegates are built on the first call only and kept in fields, so later
            // calls reuse them instead of allocating new ones.
            if ((this.onBeginGSTR3B_OffsetLiabilityDelegate == null)) {
                // The begin delegate points at GSTR3BOffsetLiabilityInvoke, which must read the
                // argument array below in the same order it is built here.
                this.onBeginGSTR3B_OffsetLiabilityDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.GSTR3BOffsetLiabilityInvoke);
            }
            if ((this.onEndGSTR3B_OffsetLiabilityDelegate == null)) {
                // Binds to the InvokeOffsetLiability overload taking IAsyncResult, chosen by the
                // EndOperationDelegate signature.
                this.onEndGSTR3B_OffsetLiabilityDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeOffsetLiability);
            }
            if ((this.onGSTR3B_OffsetLiabilityCompletedDelegate == null)) {
                // Binds to the InvokeOffsetLiability overload taking object, chosen by the
                // SendOrPostCallback signature.
                this.onGSTR3B_OffsetLiabilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeOffsetLiability);
            }
            // The array order here (user, month, Fyear, TransID, jsndata, ret_period) is the
            // contract with the begin adapter; reordering one side without the other breaks the
            // unboxing casts or swaps string arguments unnoticed.
            this.InvokeAsync(this.onBeginGSTR3B_OffsetLiabilityDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndGSTR3B_OffsetLiabilityDelegate, this.onGSTR3B_OffsetLiabilityCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR3B_GetSummaryFinanciallyResponse GSTReturnFileSoap.GSTR3B_GetSummaryFinancially(GSTR3B_GetSummaryFinanciallyRequest request) {
            // Explicit interface member that forwards the wrapped request message to the channel;
            // class code reaches it only through a GSTReturnFileSoap cast.
            return base.Channel.GSTR3B_GetSummaryFinancially(request);
        }
        
        /// <remarks/>
        public byte[] GSTR3B_GetSummaryFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            // Builds the request message from the loose parameters so callers do not handle the
            // message type themselves.
            GSTR3B_GetSummaryFinanciallyRequest inValue = new GSTR3B_GetSummaryFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            // The cast to GSTReturnFileSoap is needed because the message-based member is an
            // explicit implementation and is hidden on the class type.
            GSTR3B_GetSummaryFinanciallyResponse retVal = ((GSTReturnFileSoap)(this)).GSTR3B_GetSummaryFinancially(inValue);
            // Unwraps the byte array from the response; the caller never sees the response object.
            return retVal.GSTR3B_GetSummaryFinanciallyResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR3B_GetSummaryFinancially(GSTR3B_GetSummaryFinanciallyRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the message-based summary call on the channel; the matching End must be
            // called with the IAsyncResult it returns.
            return base.Channel.BeginGSTR3B_GetSummaryFinancially(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3B_GetSummaryFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, System.AsyncCallback callback, object asyncState) {
            // Packs the same six fields as the synchronous overload so both paths send an
            // identical request.
            GSTR3B_GetSummaryFinanciallyRequest inValue = new GSTR3B_GetSummaryFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            // Goes through the explicit interface member for the same reason as the synchronous
            // call; callback and asyncState pass through untouched.
            return ((GSTReturnFileSoap)(this)).BeginGSTR3B_GetSummaryFinancially(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR3B_GetSummaryFinanciallyResponse GSTReturnFileSoap.EndGSTR3B_GetSummaryFinancially(System.IAsyncResult result) {
            // Completes the channel call and returns the full response message; any fault raised
            // by the service surfaces here.
            return base.Channel.EndGSTR3B_GetSummaryFinancially(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR3B_GetSummaryFinancially(System.IAsyncResult result) {
            // Public End counterpart that returns only the byte array, matching the public Begin
            // overload's loose-parameter shape.
            GSTR3B_GetSummaryFinanciallyResponse retVal = ((GSTReturnFileSoap)(this)).EndGSTR3B_GetSummaryFinancially(result);
            return retVal.GSTR3B_GetSummaryFinanciallyResult;
        }
        
        /// <summary>
        /// Begin adapter for the event-based summary call. Positions follow
        /// GSTR3B_GetSummaryFinanciallyAsync: 0 user, 1 month, 2 Fyear, 3 TransID, 4 Fin_Prd, 5
        /// ret_Prdcoll.
        /// </summary>
        private System.IAsyncResult InvokeGetSummaryFinancially(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            // The (int) cast unboxes; a call with month 4 stores a boxed 4 at index 1, and any
            // non-int there throws InvalidCastException.
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            // A null string in the array passes through the cast as null and is sent as such.
            string Fin_Prd = ((string)(inValues[4]));
            string ret_Prdcoll = ((string)(inValues[5]));
            return this.BeginGSTR3B_GetSummaryFinancially(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: reads the byte array through the public End method and wraps it as the
        /// single result element.
        /// </summary>
        private object[] InvokeGetSummaryFinancially(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR3B_GetSummaryFinancially(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the summary call; skipped when no handler is attached to
        /// gstr3BGetSummaryFinanciallyCompleted.
        /// </summary>
        private void InvokeGetSummaryFinancially(object state) {
            if ((this.gstr3BGetSummaryFinanciallyCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The byte array produced by the end adapter reaches the handler inside e.Results.
                this.gstr3BGetSummaryFinanciallyCompleted(this, new GSTR3B_GetSummaryFinanciallyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GSTR3B_GetSummaryFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            // Convenience overload that forwards with a null userState.
            this.GSTR3B_GetSummaryFinanciallyAsync(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, null);
        }
        
        /// <remarks/>
        public void GSTR3B_GetSummaryFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, object userState) {
            // Caches the begin, end and completion delegates on first use, as the other Async
            // methods do.
            if ((this.onBeginGSTR3B_GetSummaryFinanciallyDelegate == null)) {
                // The three delegates bind to the three InvokeGetSummaryFinancially overloads,
                // each picked by its delegate type's signature.
                this.onBeginGSTR3B_GetSummaryFinanciallyDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeGetSummaryFinancially);
            }
            if ((this.onEndGSTR3B_GetSummaryFinanciallyDelegate == null)) {
                this.onEndGSTR3B_GetSummaryFinanciallyDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeGetSummaryFinancially);
            }
            if ((this.onGSTR3B_GetSummaryFinanciallyCompletedDelegate == null)) {
                this.onGSTR3B_GetSummaryFinanciallyCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGetSummaryFinancially);
            }
            // Argument order must match the indexes read in the begin adapter; adding a parameter
            // means updating both places.
            this.InvokeAsync(this.onBeginGSTR3B_GetSummaryFinanciallyDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        Fin_Prd,
                        ret_Prdcoll}, this.onEndGSTR3B_GetSummaryFinanciallyDelegate, this.onGSTR3B_GetSummaryFinanciallyCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR3B_GetGSTR3BDetails_inBYTESResponse GSTReturnFileSoap.GSTR3B_GetGSTR3BDetails_inBYTES(GSTR3B_GetGSTR3BDetails_inBYTESRequest request) {
            // Explicit member forwarding the details request message to the channel.
            return base.Channel.GSTR3B_GetGSTR3BDetails_inBYTES(request);
        }
        
        /// <remarks/>
        public byte[] GSTR3B_GetGSTR3BDetails_inBYTES(Users user, int month, int Fyear, string TransID, string ret_prd) {
            // Packs the five parameters into the details request message; ret_prd is sent as
            // given, with no format check here.
            GSTR3B_GetGSTR3BDetails_inBYTESRequest inValue = new GSTR3B_GetGSTR3BDetails_inBYTESRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            // The cast reaches the explicit message-based member, which is not visible on the
            // class type.
            GSTR3B_GetGSTR3BDetails_inBYTESResponse retVal = ((GSTReturnFileSoap)(this)).GSTR3B_GetGSTR3BDetails_inBYTES(inValue);
            // Returns only the byte array held in the response.
            return retVal.GSTR3B_GetGSTR3BDetails_inBYTESResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR3B_GetGSTR3BDetails_inBYTES(GSTR3B_GetGSTR3BDetails_inBYTESRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the message-based details call; the returned IAsyncResult must later be
            // passed to EndGSTR3B_GetGSTR3BDetails_inBYTES.
            return base.Channel.BeginGSTR3B_GetGSTR3BDetails_inBYTES(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3B_GetGSTR3BDetails_inBYTES(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            // Builds the request exactly as the synchronous path does so both send the same
            // fields.
            GSTR3B_GetGSTR3BDetails_inBYTESRequest inValue = new GSTR3B_GetGSTR3BDetails_inBYTESRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            // callback and asyncState are handed to the channel unchanged and come back through
            // the IAsyncResult.
            return ((GSTReturnFileSoap)(this)).BeginGSTR3B_GetGSTR3BDetails_inBYTES(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR3B_GetGSTR3BDetails_inBYTESResponse GSTReturnFileSoap.EndGSTR3B_GetGSTR3BDetails_inBYTES(System.IAsyncResult result) {
            // Finishes the channel call and returns the response message, rethrowing any service
            // fault.
            return base.Channel.EndGSTR3B_GetGSTR3BDetails_inBYTES(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR3B_GetGSTR3BDetails_inBYTES(System.IAsyncResult result) {
            // Reads the byte array from the response, so callers of the public Begin/End pair work
            // only with loose parameters and bytes.
            GSTR3B_GetGSTR3BDetails_inBYTESResponse retVal = ((GSTReturnFileSoap)(this)).EndGSTR3B_GetGSTR3BDetails_inBYTES(result);
            return retVal.GSTR3B_GetGSTR3BDetails_inBYTESResult;
        }
        
        /// <summary>
        /// Begin adapter for the event-based details call, reading five positions: 0 user, 1 month,
        /// 2 Fyear, 3 TransID, 4 ret_prd.
        /// </summary>
        private System.IAsyncResult InvokeGetGSTR3BDetailsInBytes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            // Delegates to the public Begin method so the event-based path builds its request the
            // same way as direct Begin callers.
            return this.BeginGSTR3B_GetGSTR3BDetails_inBYTES(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the byte array as the single element handed on as e.Results.
        /// </summary>
        private object[] InvokeGetGSTR3BDetailsInBytes(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR3B_GetGSTR3BDetails_inBYTES(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that raises gstr3BGetDetailsInBytesCompleted only when a handler is
        /// attached.
        /// </summary>
        private void InvokeGetGSTR3BDetailsInBytes(object state) {
            if ((this.gstr3BGetDetailsInBytesCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed through as well, so a failed call still reaches
                // the handler with no result.
                this.gstr3BGetDetailsInBytesCompleted(this, new GSTR3B_GetGSTR3BDetails_inBYTESCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GSTR3B_GetGSTR3BDetails_inBYTESAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            // Forwards with a null userState.
            this.GSTR3B_GetGSTR3BDetails_inBYTESAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <remarks/>
        public void GSTR3B_GetGSTR3BDetails_inBYTESAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            // Lazily creates and caches the three details delegates, reused on later calls.
            if ((this.onBeginGSTR3B_GetGSTR3BDetails_inBYTESDelegate == null)) {
                this.onBeginGSTR3B_GetGSTR3BDetails_inBYTESDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeGetGSTR3BDetailsInBytes);
            }
            if ((this.onEndGSTR3B_GetGSTR3BDetails_inBYTESDelegate == null)) {
                this.onEndGSTR3B_GetGSTR3BDetails_inBYTESDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeGetGSTR3BDetailsInBytes);
            }
            if ((this.onGSTR3B_GetGSTR3BDetails_inBYTESCompletedDelegate == null)) {
                this.onGSTR3B_GetGSTR3BDetails_inBYTESCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGetGSTR3BDetailsInBytes);
            }
            // Order (user, month, Fyear, TransID, ret_prd) must stay in step with the begin
            // adapter's indexes.
            this.InvokeAsync(this.onBeginGSTR3B_GetGSTR3BDetails_inBYTESDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR3B_GetGSTR3BDetails_inBYTESDelegate, this.onGSTR3B_GetGSTR3BDetails_inBYTESCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public GSTNResultOfGSTR3B_GSTR1AutoLiability GSTR3B_GetGSTR1CalcAutoLiab(Users user, int month, int Fyear, string TransID, string ret_prd) {
            // Unlike the summary and details calls, this operation takes loose parameters on the
            // contract itself, so no request message is built and the result type comes back
            // directly.
            return base.Channel.GSTR3B_GetGSTR1CalcAutoLiab(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3B_GetGSTR1CalcAutoLiab(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            // Passes parameters and callback straight to the channel; the IAsyncResult returned
            // must go to EndGSTR3B_GetGSTR1CalcAutoLiab.
            return base.Channel.BeginGSTR3B_GetGSTR1CalcAutoLiab(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR3B_GSTR1AutoLiability EndGSTR3B_GetGSTR1CalcAutoLiab(System.IAsyncResult result) {
            // Returns the GSTNResultOfGSTR3B_GSTR1AutoLiability from the channel, rethrowing any
            // fault from the call.
            return base.Channel.EndGSTR3B_GetGSTR1CalcAutoLiab(result);
        }
        
        /// <summary>
        /// Begin adapter: indexes 0 to 4 hold user, month, Fyear, TransID and ret_prd, in the order
        /// GSTR3B_GetGSTR1CalcAutoLiabAsync builds them.
        /// </summary>
        private System.IAsyncResult InvokeGetGSTR1CalcAutoLiab(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR3B_GetGSTR1CalcAutoLiab(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the auto-liability result as the one element that becomes e.Results.
        /// </summary>
        private object[] InvokeGetGSTR1CalcAutoLiab(System.IAsyncResult result) {
            GSTNResultOfGSTR3B_GSTR1AutoLiability retVal = this.EndGSTR3B_GetGSTR1CalcAutoLiab(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the auto-liability call; no handler on
        /// gstr3BGetGstr1CalcAutoLiabCompleted means the result is discarded.
        /// </summary>
        private void InvokeGetGSTR1CalcAutoLiab(object state) {
            if ((this.gstr3BGetGstr1CalcAutoLiabCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr3BGetGstr1CalcAutoLiabCompleted(this, new GSTR3B_GetGSTR1CalcAutoLiabCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GSTR3B_GetGSTR1CalcAutoLiabAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            // Forwards with a null userState.
            this.GSTR3B_GetGSTR1CalcAutoLiabAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <remarks/>
        public void GSTR3B_GetGSTR1CalcAutoLiabAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            // Caches the three auto-liability delegates on first call.
            if ((this.onBeginGSTR3B_GetGSTR1CalcAutoLiabDelegate == null)) {
                this.onBeginGSTR3B_GetGSTR1CalcAutoLiabDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeGetGSTR1CalcAutoLiab);
            }
            if ((this.onEndGSTR3B_GetGSTR1CalcAutoLiabDelegate == null)) {
                this.onEndGSTR3B_GetGSTR1CalcAutoLiabDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeGetGSTR1CalcAutoLiab);
            }
            if ((this.onGSTR3B_GetGSTR1CalcAutoLiabCompletedDelegate == null)) {
                this.onGSTR3B_GetGSTR1CalcAutoLiabCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGetGSTR1CalcAutoLiab);
            }
            // The five arguments are boxed into this array; month and Fyear become boxed ints that
            // the begin adapter unboxes.
            this.InvokeAsync(this.onBeginGSTR3B_GetGSTR1CalcAutoLiabDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR3B_GetGSTR1CalcAutoLiabDelegate, this.onGSTR3B_GetGSTR1CalcAutoLiabCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public GSTNResultOfSyatemCalcIntrest GSTR3B_GetSystemCalculatedInterest(Users user, int month, int Fyear, string transID, string ret_prd) {
            // Passes the loose parameters straight to the channel; the result type is
            // GSTNResultOfSyatemCalcIntrest as spelled on the contract.
            return base.Channel.GSTR3B_GetSystemCalculatedInterest(user, month, Fyear, transID, ret_prd);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3B_GetSystemCalculatedInterest(Users user, int month, int Fyear, string transID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            // Begins the interest request on the channel with the caller's callback and state.
            return base.Channel.BeginGSTR3B_GetSystemCalculatedInterest(user, month, Fyear, transID, ret_prd, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfSyatemCalcIntrest EndGSTR3B_GetSystemCalculatedInterest(System.IAsyncResult result) {
            // Completes the interest request, rethrowing any channel or service exception.
            return base.Channel.EndGSTR3B_GetSystemCalculatedInterest(result);
        }
        
        /// <summary>
        /// Begin adapter for system-calculated interest, reading indexes 0 to 4 as user, month,
        /// Fyear, transID and ret_prd.
        /// </summary>
        private System.IAsyncResult InvokeGetSystemCalculatedInterest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string transID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR3B_GetSystemCalculatedInterest(user, month, Fyear, transID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the interest result in a one-element array for the completed args.
        /// </summary>
        private object[] InvokeGetSystemCalculatedInterest(System.IAsyncResult result) {
            GSTNResultOfSyatemCalcIntrest retVal = this.EndGSTR3B_GetSystemCalculatedInterest(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback raising gstr3BGetSystemCalculatedInterestCompleted only when
        /// subscribed.
        /// </summary>
        private void InvokeGetSystemCalculatedInterest(object state) {
            if ((this.gstr3BGetSystemCalculatedInterestCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr3BGetSystemCalculatedInterestCompleted(this, new GSTR3B_GetSystemCalculatedInterestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GSTR3B_GetSystemCalculatedInterestAsync(Users user, int month, int Fyear, string transID, string ret_prd) {
            // Forwards with a null userState.
            this.GSTR3B_GetSystemCalculatedInterestAsync(user, month, Fyear, transID, ret_prd, null);
        }
        
        /// <remarks/>
        public void GSTR3B_GetSystemCalculatedInterestAsync(Users user, int month, int Fyear, string transID, string ret_prd, object userState) {
            // Creates the three interest delegates once and reuses them afterwards.
            if ((this.onBeginGSTR3B_GetSystemCalculatedInterestDelegate == null)) {
                this.onBeginGSTR3B_GetSystemCalculatedInterestDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeGetSystemCalculatedInterest);
            }
            if ((this.onEndGSTR3B_GetSystemCalculatedInterestDelegate == null)) {
                this.onEndGSTR3B_GetSystemCalculatedInterestDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeGetSystemCalculatedInterest);
            }
            if ((this.onGSTR3B_GetSystemCalculatedInterestCompletedDelegate == null)) {
                this.onGSTR3B_GetSystemCalculatedInterestCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGetSystemCalculatedInterest);
            }
            // Array order must match the begin adapter's index reads.
            this.InvokeAsync(this.onBeginGSTR3B_GetSystemCalculatedInterestDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        transID,
                        ret_prd}, this.onEndGSTR3B_GetSystemCalculatedInterestDelegate, this.onGSTR3B_GetSystemCalculatedInterestCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public GSTNResultOfPostInfo GSTR3B_ReComputeInterest(Users user, int month, int Fyear, string TransID, string ret_prd) {
            // Forwards straight to the channel; the result is a GSTNResultOfPostInfo rather than
            // interest figures.
            return base.Channel.GSTR3B_ReComputeInterest(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3B_ReComputeInterest(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            // Begins the recompute request; callback and asyncState reach the caller's End call
            // through the IAsyncResult.
            return base.Channel.BeginGSTR3B_ReComputeInterest(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTR3B_ReComputeInterest(System.IAsyncResult result) {
            // Completes the recompute request and returns the channel's result.
            return base.Channel.EndGSTR3B_ReComputeInterest(result);
        }
        
        /// <summary>
        /// Begin adapter for recompute: 0 user, 1 month, 2 Fyear, 3 TransID, 4 ret_prd.
        /// </summary>
        private System.IAsyncResult InvokeReComputeInterest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR3B_ReComputeInterest(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GSTNResultOfPostInfo as the single result element.
        /// </summary>
        private object[] InvokeReComputeInterest(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndGSTR3B_ReComputeInterest(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback raising gstr3BReComputeInterestCompleted only when a handler exists.
        /// </summary>
        private void InvokeReComputeInterest(object state) {
            if ((this.gstr3BReComputeInterestCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr3BReComputeInterestCompleted(this, new GSTR3B_ReComputeInterestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GSTR3B_ReComputeInterestAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            // Forwards with a null userState.
            this.GSTR3B_ReComputeInterestAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <remarks/>
        public void GSTR3B_ReComputeInterestAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            // Caches the three recompute delegates on first call.
            if ((this.onBeginGSTR3B_ReComputeInterestDelegate == null)) {
                this.onBeginGSTR3B_ReComputeInterestDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeReComputeInterest);
            }
            if ((this.onEndGSTR3B_ReComputeInterestDelegate == null)) {
                this.onEndGSTR3B_ReComputeInterestDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeReComputeInterest);
            }
            if ((this.onGSTR3B_ReComputeInterestCompletedDelegate == null)) {
                this.onGSTR3B_ReComputeInterestCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeReComputeInterest);
            }
            // Argument order must match the recompute begin adapter.
            this.InvokeAsync(this.onBeginGSTR3B_ReComputeInterestDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR3B_ReComputeInterestDelegate, this.onGSTR3B_ReComputeInterestCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public GSTNResultOfFileInfo GSTR3_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            // Filing call with nine parameters, passed straight to the channel and returning
            // GSTNResultOfFileInfo; jsn, SignJSN, st and PAN are sent as given.
            return base.Channel.GSTR3_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState) {
            // Begins the filing call; all nine parameters plus callback and state go to the
            // channel unchanged.
            return base.Channel.BeginGSTR3_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR3_File(System.IAsyncResult result) {
            // Completes the filing call and returns its GSTNResultOfFileInfo.
            return base.Channel.EndGSTR3_File(result);
        }
        
        /// <summary>
        /// Begin adapter for filing, unpacking nine positions: 0 user, 1 month, 2 Fyear, 3 TransID,
        /// 4 jsn, 5 SignJSN, 6 st, 7 PAN, 8 ret_prd.
        /// </summary>
        private System.IAsyncResult InvokeGSTR3File(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            // Index 6 is unboxed as JSNSignType, so that slot must hold a boxed value of that enum
            // type or the cast throws.
            JSNSignType st = ((JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            return this.BeginGSTR3_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the filing result as the single result element.
        /// </summary>
        private object[] InvokeGSTR3File(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.EndGSTR3_File(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for filing; the result reaches the handler only if
        /// gstr3FileCompleted has subscribers.
        /// </summary>
        private void InvokeGSTR3File(object state) {
            if ((this.gstr3FileCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr3FileCompleted(this, new GSTR3_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GSTR3_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            // Forwards with a null userState.
            this.GSTR3_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null);
        }
        
        /// <remarks/>
        public void GSTR3_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, object userState) {
            // Caches the three filing delegates on first use.
            if ((this.onBeginGSTR3_FileDelegate == null)) {
                this.onBeginGSTR3_FileDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeGSTR3File);
            }
            if ((this.onEndGSTR3_FileDelegate == null)) {
                this.onEndGSTR3_FileDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeGSTR3File);
            }
            if ((this.onGSTR3_FileCompletedDelegate == null)) {
                this.onGSTR3_FileCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGSTR3File);
            }
            // Nine-element argument array whose order the filing begin adapter relies on, enum at
            // index 6 and ret_prd last.
            this.InvokeAsync(this.onBeginGSTR3_FileDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.onEndGSTR3_FileDelegate, this.onGSTR3_FileCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public GSTNResultOfFileInfo GSTR3_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP) {
            // Same as GSTR3_File with a tenth parameter, EVCOTP, passed straight to the channel.
            return base.Channel.GSTR3_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState) {
            // Begins the EVC filing call with all ten parameters, callback and state.
            return base.Channel.BeginGSTR3_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR3_FileByEVC(System.IAsyncResult result) {
            // Completes the EVC filing call and returns its GSTNResultOfFileInfo.
            return base.Channel.EndGSTR3_FileByEVC(result);
        }
        
        /// <summary>
        /// Begin adapter for EVC filing: the first nine positions match the filing adapter, and
        /// index 9 holds EVCOTP.
        /// </summary>
        private System.IAsyncResult InvokeGSTR3FileByEVC(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            JSNSignType st = ((JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            // EVCOTP is read from the last slot; the Async method must append it after ret_prd for
            // this to line up.
            string EVCOTP = ((string)(inValues[9]));
            return this.BeginGSTR3_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the EVC filing result as the one element passed on as e.Results.
        /// </summary>
        private object[] InvokeGSTR3FileByEVC(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.EndGSTR3_FileByEVC(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback raising gstr3FileByEvcCompleted only when a handler is attached.
        /// </summary>
        private void InvokeGSTR3FileByEVC(object state) {
            if ((this.gstr3FileByEvcCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr3FileByEvcCompleted(this, new GSTR3_FileByEVCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GSTR3_FileByEVCAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP) {
            // Forwards with a null userState.
            this.GSTR3_FileByEVCAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, null);
        }
        
        /// <remarks/>
        public void GSTR3_FileByEVCAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, object userState) {
            // Caches the three EVC filing delegates on first call.
            if ((this.onBeginGSTR3_FileByEVCDelegate == null)) {
                this.onBeginGSTR3_FileByEVCDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeGSTR3FileByEVC);
            }
            if ((this.onEndGSTR3_FileByEVCDelegate == null)) {
                this.onEndGSTR3_FileByEVCDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeGSTR3FileByEVC);
            }
            if ((this.onGSTR3_FileByEVCCompletedDelegate == null)) {
                this.onGSTR3_FileByEVCCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGSTR3FileByEVC);
            }
            // Ten-element argument array; index 9 carries EVCOTP, which the begin adapter reads
            // last.
            this.InvokeAsync(this.onBeginGSTR3_FileByEVCDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd,
                        EVCOTP}, this.onEndGSTR3_FileByEVCDelegate, this.onGSTR3_FileByEVCCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
