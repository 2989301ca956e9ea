/*
 * Wraps a set of SOAP operations, each offered three ways: a blocking call, a Begin/End pair that
 * forwards straight to the ClientBase channel, and an event-based XAsync method. The event-based
 * path runs through ClientBase.InvokeAsync. XAsync packs its arguments into an object array,
 * BeginXCore unpacks that array by position and calls BeginX, EndXCore wraps EndX's return in a
 * one-element array, and OnXCompleted raises the public completed event. The three delegates for
 * each operation are created on first use, stored in instance fields, and reused by later calls on
 * the same client.
 */
namespace LORDADOR.selvinex {
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// End step for the event-based DayWiseUpdatedGSTINPublic call. InvokeAsync needs an
        /// EndOperationDelegate, which returns object[], so the single typed result is boxed into a
        /// one-element array that reaches the completed handler as e.Results. If
        /// EndDayWiseUpdatedGSTINPublic throws, InvokeAsync catches the exception and reports it as
        /// e.Error instead of passing it to the caller.
        /// </summary>
        private object[] EndDayWiseUpdatedGSTINPublicCore(System.IAsyncResult result) {
            GSTNResultOfDyaWiseUpdatedGSTINData retVal = this.EndDayWiseUpdatedGSTINPublic(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts its completion. With no subscriber on
        /// DayWiseUpdatedGSTINPublicCompleted, the result and any error are dropped without notice.
        /// </summary>
        private void OnDayWiseUpdatedGSTINPublicCompleted(object state) {
            if ((this.DayWiseUpdatedGSTINPublicCompleted != null)) {
                // The cast holds because ClientBase passes an InvokeAsyncCompletedEventArgs as the
                // state of the SendOrPostCallback it posts.
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DayWiseUpdatedGSTINPublicCompleted(this, new DayWiseUpdatedGSTINPublicCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so e.UserState in the completed
        /// handler is null for calls made this way.
        /// </summary>
        public void DayWiseUpdatedGSTINPublicAsync(Users user, string date, string stateCode, string transID) {
            this.DayWiseUpdatedGSTINPublicAsync(user, date, stateCode, transID, null);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns at once. The reply arrives later through
        /// DayWiseUpdatedGSTINPublicCompleted. userState is handed back unchanged as e.UserState,
        /// which lets one handler tell concurrent calls apart.
        /// </summary>
        public void DayWiseUpdatedGSTINPublicAsync(Users user, string date, string stateCode, string transID, object userState) {
            // Unlike the other operations here, the begin step is bound to
            // InvokeDayWiseGstinPublic rather than to a BeginXCore method. Any replacement must
            // accept the same four-element array that this method builds.
            if ((this.onBeginDayWiseUpdatedGSTINPublicDelegate == null)) {
                this.onBeginDayWiseUpdatedGSTINPublicDelegate = new BeginOperationDelegate(this.InvokeDayWiseGstinPublic);
            }
            if ((this.onEndDayWiseUpdatedGSTINPublicDelegate == null)) {
                this.onEndDayWiseUpdatedGSTINPublicDelegate = new EndOperationDelegate(this.EndDayWiseUpdatedGSTINPublicCore);
            }
            if ((this.onDayWiseUpdatedGSTINPublicCompletedDelegate == null)) {
                this.onDayWiseUpdatedGSTINPublicCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDayWiseUpdatedGSTINPublicCompleted);
            }
            // Argument order in this array is the contract with the begin delegate, which reads
            // the values by index: user at 0, date at 1, stateCode at 2, transID at 3.
            base.InvokeAsync(this.onBeginDayWiseUpdatedGSTINPublicDelegate, new object[] {
                        user,
                        date,
                        stateCode,
                        transID}, this.onEndDayWiseUpdatedGSTINPublicDelegate, this.onDayWiseUpdatedGSTINPublicCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call. It waits on the channel until the service replies, and any communication
        /// or fault exception from the channel reaches the caller directly.
        /// </summary>
        public GSTNResultOfPrefrencesData GetPrefrencesPublic(Users user, string gstin, string fin_prd, string transID) {
            return base.Channel.GetPrefrencesPublic(user, gstin, fin_prd, transID);
        }
        
        /// <summary>
        /// Marked Advanced so default editor settings hide it from completion lists. The public
        /// XAsync method is the intended asynchronous entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPrefrencesPublic(Users user, string gstin, string fin_prd, string transID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPrefrencesPublic(user, gstin, fin_prd, transID, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginGetPrefrencesPublic. Errors from the
        /// call surface here rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPrefrencesData EndGetPrefrencesPublic(System.IAsyncResult result) {
            return base.Channel.EndGetPrefrencesPublic(result);
        }
        
        /// <summary>
        /// Reverses the packing done in GetPrefrencesPublicAsync. Each cast expects the exact type
        /// stored at that index, so reordering the array in one method without the other causes an
        /// InvalidCastException at run time.
        /// </summary>
        private System.IAsyncResult BeginGetPrefrencesPublicCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            string gstin = ((string)(inValues[1]));
            string fin_prd = ((string)(inValues[2]));
            string transID = ((string)(inValues[3]));
            return this.BeginGetPrefrencesPublic(user, gstin, fin_prd, transID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the typed reply into the one-element array that InvokeAsync hands to
        /// OnGetPrefrencesPublicCompleted as e.Results.
        /// </summary>
        private object[] EndGetPrefrencesPublicCore(System.IAsyncResult result) {
            GSTNResultOfPrefrencesData retVal = this.EndGetPrefrencesPublic(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Translates the general completion arguments into GetPrefrencesPublicCompletedEventArgs,
        /// passing Results, Error, Cancelled and UserState through unchanged.
        /// </summary>
        private void OnGetPrefrencesPublicCompleted(object state) {
            if ((this.GetPrefrencesPublicCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPrefrencesPublicCompleted(this, new GetPrefrencesPublicCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetPrefrencesPublicAsync(Users user, string gstin, string fin_prd, string transID) {
            this.GetPrefrencesPublicAsync(user, gstin, fin_prd, transID, null);
        }
        
        /// <summary>
        /// Each of the three delegate fields is built only while it is still null, so a second call
        /// on the same client reuses the instances created by the first.
        /// </summary>
        public void GetPrefrencesPublicAsync(Users user, string gstin, string fin_prd, string transID, object userState) {
            if ((this.onBeginGetPrefrencesPublicDelegate == null)) {
                this.onBeginGetPrefrencesPublicDelegate = new BeginOperationDelegate(this.BeginGetPrefrencesPublicCore);
            }
            if ((this.onEndGetPrefrencesPublicDelegate == null)) {
                this.onEndGetPrefrencesPublicDelegate = new EndOperationDelegate(this.EndGetPrefrencesPublicCore);
            }
            if ((this.onGetPrefrencesPublicCompletedDelegate == null)) {
                this.onGetPrefrencesPublicCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPrefrencesPublicCompleted);
            }
            // Argument order: user 0, gstin 1, fin_prd 2, transID 3, matching the indices read in
            // BeginGetPrefrencesPublicCore.
            base.InvokeAsync(this.onBeginGetPrefrencesPublicDelegate, new object[] {
                        user,
                        gstin,
                        fin_prd,
                        transID}, this.onEndGetPrefrencesPublicDelegate, this.onGetPrefrencesPublicCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes an array of TrackReturnsData and returns an array of results,
        /// both handed to and from the channel as they are.
        /// </summary>
        public GSTNResultOfTrackReturns[] ViewandTrackReturns(Users user, TrackReturnsData[] ParmDetail, int month, int Fyear, string ret_period) {
            return base.Channel.ViewandTrackReturns(user, ParmDetail, month, Fyear, ret_period);
        }
        
        /// <summary>
        /// Advanced-only Begin half of the asynchronous pattern. The matching
        /// EndViewandTrackReturns must be called with the IAsyncResult it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginViewandTrackReturns(Users user, TrackReturnsData[] ParmDetail, int month, int Fyear, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginViewandTrackReturns(user, ParmDetail, month, Fyear, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous call. Service faults and transport errors are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfTrackReturns[] EndViewandTrackReturns(System.IAsyncResult result) {
            return base.Channel.EndViewandTrackReturns(result);
        }
        
        /// <summary>
        /// Five values come back out of inValues. The two ints were boxed when the array was built,
        /// so the casts at indices 2 and 3 are unboxing conversions.
        /// </summary>
        private System.IAsyncResult BeginViewandTrackReturnsCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            TrackReturnsData[] ParmDetail = ((TrackReturnsData[])(inValues[1]));
            // Unboxing to int succeeds only if the slot holds a boxed int. A null or a boxed long
            // here would throw, which the typed ViewandTrackReturnsAsync signature prevents.
            int month = ((int)(inValues[2]));
            int Fyear = ((int)(inValues[3]));
            string ret_period = ((string)(inValues[4]));
            return this.BeginViewandTrackReturns(user, ParmDetail, month, Fyear, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// The array result is itself stored as the single element, so e.Results[0] holds the whole
        /// GSTNResultOfTrackReturns array rather than its items.
        /// </summary>
        private object[] EndViewandTrackReturnsCore(System.IAsyncResult result) {
            GSTNResultOfTrackReturns[] retVal = this.EndViewandTrackReturns(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips all work when nothing is subscribed to ViewandTrackReturnsCompleted.
        /// </summary>
        private void OnViewandTrackReturnsCompleted(object state) {
            if ((this.ViewandTrackReturnsCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ViewandTrackReturnsCompleted(this, new ViewandTrackReturnsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ViewandTrackReturnsAsync(Users user, TrackReturnsData[] ParmDetail, int month, int Fyear, string ret_period) {
            this.ViewandTrackReturnsAsync(user, ParmDetail, month, Fyear, ret_period, null);
        }
        
        /// <summary>
        /// Delegates are cached per client instance, so after the first call each later call only
        /// allocates the argument array.
        /// </summary>
        public void ViewandTrackReturnsAsync(Users user, TrackReturnsData[] ParmDetail, int month, int Fyear, string ret_period, object userState) {
            if ((this.onBeginViewandTrackReturnsDelegate == null)) {
                this.onBeginViewandTrackReturnsDelegate = new BeginOperationDelegate(this.BeginViewandTrackReturnsCore);
            }
            if ((this.onEndViewandTrackReturnsDelegate == null)) {
                this.onEndViewandTrackReturnsDelegate = new EndOperationDelegate(this.EndViewandTrackReturnsCore);
            }
            if ((this.onViewandTrackReturnsCompletedDelegate == null)) {
                this.onViewandTrackReturnsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnViewandTrackReturnsCompleted);
            }
            // Indices: user 0, ParmDetail 1, month 2, Fyear 3, ret_period 4. For example, month 3
            // is boxed at index 2 and unboxed from the same slot in BeginViewandTrackReturnsCore.
            base.InvokeAsync(this.onBeginViewandTrackReturnsDelegate, new object[] {
                        user,
                        ParmDetail,
                        month,
                        Fyear,
                        ret_period}, this.onEndViewandTrackReturnsDelegate, this.onViewandTrackReturnsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the SourceDestination array and returns the MapObject array
        /// from the reply.
        /// </summary>
        public MapObject[] GetDistances(Users user, SourceDestination[] SDDetail) {
            return base.Channel.GetDistances(user, SDDetail);
        }
        
        /// <summary>
        /// Advanced Begin half. It only forwards to the channel with the caller's callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDistances(Users user, SourceDestination[] SDDetail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDistances(user, SDDetail, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginGetDistances and returns or throws what the service
        /// produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MapObject[] EndGetDistances(System.IAsyncResult result) {
            return base.Channel.EndGetDistances(result);
        }
        
        /// <summary>
        /// Smallest unpacking of the set: user from index 0 and SDDetail from index 1, matching
        /// GetDistancesAsync.
        /// </summary>
        private System.IAsyncResult BeginGetDistancesCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            SourceDestination[] SDDetail = ((SourceDestination[])(inValues[1]));
            return this.BeginGetDistances(user, SDDetail, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the MapObject array into one slot so it fits the object[] shape that
        /// EndOperationDelegate requires.
        /// </summary>
        private object[] EndGetDistancesCore(System.IAsyncResult result) {
            MapObject[] retVal = this.EndGetDistances(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetDistancesCompletedEventArgs from the posted state and raises
        /// GetDistancesCompleted if anyone listens.
        /// </summary>
        private void OnGetDistancesCompleted(object state) {
            if ((this.GetDistancesCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDistancesCompleted(this, new GetDistancesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetDistancesAsync(Users user, SourceDestination[] SDDetail) {
            this.GetDistancesAsync(user, SDDetail, null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern as the other operations. Only the operation-specific Core and
        /// On methods differ.
        /// </summary>
        public void GetDistancesAsync(Users user, SourceDestination[] SDDetail, object userState) {
            if ((this.onBeginGetDistancesDelegate == null)) {
                this.onBeginGetDistancesDelegate = new BeginOperationDelegate(this.BeginGetDistancesCore);
            }
            if ((this.onEndGetDistancesDelegate == null)) {
                this.onEndGetDistancesDelegate = new EndOperationDelegate(this.EndGetDistancesCore);
            }
            if ((this.onGetDistancesCompletedDelegate == null)) {
                this.onGetDistancesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDistancesCompleted);
            }
            // Two-element argument array. Adding a parameter means changing this array and
            // BeginGetDistancesCore together.
            base.InvokeAsync(this.onBeginGetDistancesDelegate, new object[] {
                        user,
                        SDDetail}, this.onEndGetDistancesDelegate, this.onGetDistancesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking save. The payload travels as the jsndata string together with month, Fyear,
        /// TransID and ret_period, and the reply is a GSTNResultOfPutInfo.
        /// </summary>
        public GSTNResultOfPutInfo ITC04_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.ITC04_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        /// <summary>
        /// Advanced Begin half of the save. It passes all six operation arguments plus callback and
        /// state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginITC04_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginITC04_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the save result, or throws the fault or communication error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndITC04_Save(System.IAsyncResult result) {
            return base.Channel.EndITC04_Save(result);
        }
        
        /// <summary>
        /// Six slots, read back in the same order ITC04_SaveAsync wrote them. month and Fyear at
        /// indices 1 and 2 are unboxed to int.
        /// </summary>
        private System.IAsyncResult BeginITC04_SaveCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginITC04_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the save result for InvokeAsync.
        /// </summary>
        private object[] EndITC04_SaveCore(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = this.EndITC04_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ITC04_SaveCompleted with the reply, error, cancellation flag and userState. If
        /// nothing is subscribed, the outcome is dropped.
        /// </summary>
        private void OnITC04_SaveCompleted(object state) {
            if ((this.ITC04_SaveCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ITC04_SaveCompleted(this, new ITC04_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ITC04_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.ITC04_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        
        /// <summary>
        /// Returns before the save reaches the service. The caller learns the outcome only through
        /// ITC04_SaveCompleted.
        /// </summary>
        public void ITC04_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.onBeginITC04_SaveDelegate == null)) {
                this.onBeginITC04_SaveDelegate = new BeginOperationDelegate(this.BeginITC04_SaveCore);
            }
            if ((this.onEndITC04_SaveDelegate == null)) {
                this.onEndITC04_SaveDelegate = new EndOperationDelegate(this.EndITC04_SaveCore);
            }
            if ((this.onITC04_SaveCompletedDelegate == null)) {
                this.onITC04_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnITC04_SaveCompleted);
            }
            // Indices: user 0, month 1, Fyear 2, TransID 3, jsndata 4, ret_period 5.
            base.InvokeAsync(this.onBeginITC04_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndITC04_SaveDelegate, this.onITC04_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking status query. reference_id and partyGSTIN are passed through to the service
        /// together with the period arguments.
        /// </summary>
        public GSTNResultOfStatusInfo ITC04_GetStatus(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd, 
                    string reference_id, 
                    string partyGSTIN) {
            return base.Channel.ITC04_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN);
        }
        
        /// <summary>
        /// Advanced Begin half for the status query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginITC04_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginITC04_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the status query and returns GSTNResultOfStatusInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfStatusInfo EndITC04_GetStatus(System.IAsyncResult result) {
            return base.Channel.EndITC04_GetStatus(result);
        }
        
        /// <summary>
        /// Seven slots. The last three (ret_prd, reference_id, partyGSTIN) are all strings, so
        /// putting them in the wrong order raises no cast error and silently sends swapped values.
        /// </summary>
        private System.IAsyncResult BeginITC04_GetStatusCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string reference_id = ((string)(inValues[5]));
            string partyGSTIN = ((string)(inValues[6]));
            return this.BeginITC04_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status result for InvokeAsync.
        /// </summary>
        private object[] EndITC04_GetStatusCore(System.IAsyncResult result) {
            GSTNResultOfStatusInfo retVal = this.EndITC04_GetStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ITC04_GetStatusCompleted only when it has subscribers.
        /// </summary>
        private void OnITC04_GetStatusCompleted(object state) {
            if ((this.ITC04_GetStatusCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ITC04_GetStatusCompleted(this, new ITC04_GetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ITC04_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            this.ITC04_GetStatusAsync(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates for the status query, then starts it.
        /// </summary>
        public void ITC04_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, object userState) {
            if ((this.onBeginITC04_GetStatusDelegate == null)) {
                this.onBeginITC04_GetStatusDelegate = new BeginOperationDelegate(this.BeginITC04_GetStatusCore);
            }
            if ((this.onEndITC04_GetStatusDelegate == null)) {
                this.onEndITC04_GetStatusDelegate = new EndOperationDelegate(this.EndITC04_GetStatusCore);
            }
            if ((this.onITC04_GetStatusCompletedDelegate == null)) {
                this.onITC04_GetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnITC04_GetStatusCompleted);
            }
            // Order must match BeginITC04_GetStatusCore: user 0 through partyGSTIN 6.
            base.InvokeAsync(this.onBeginITC04_GetStatusDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        reference_id,
                        partyGSTIN}, this.onEndITC04_GetStatusDelegate, this.onITC04_GetStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking summary request for the given period and transaction ID.
        /// </summary>
        public GSTNResultOfITC04_Summary ITC04_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.ITC04_GetSummary(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Advanced Begin half for the summary request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginITC04_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginITC04_GetSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the summary request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfITC04_Summary EndITC04_GetSummary(System.IAsyncResult result) {
            return base.Channel.EndITC04_GetSummary(result);
        }
        
        /// <summary>
        /// Five slots, the same layout as the invoice request's argument list: user, month, Fyear,
        /// TransID, ret_prd.
        /// </summary>
        private System.IAsyncResult BeginITC04_GetSummaryCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginITC04_GetSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps GSTNResultOfITC04_Summary in a one-element array.
        /// </summary>
        private object[] EndITC04_GetSummaryCore(System.IAsyncResult result) {
            GSTNResultOfITC04_Summary retVal = this.EndITC04_GetSummary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted state into ITC04_GetSummaryCompletedEventArgs and raises the event.
        /// </summary>
        private void OnITC04_GetSummaryCompleted(object state) {
            if ((this.ITC04_GetSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ITC04_GetSummaryCompleted(this, new ITC04_GetSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ITC04_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.ITC04_GetSummaryAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Delegates are reused across calls on this client. Results are delivered through
        /// ITC04_GetSummaryCompleted.
        /// </summary>
        public void ITC04_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginITC04_GetSummaryDelegate == null)) {
                this.onBeginITC04_GetSummaryDelegate = new BeginOperationDelegate(this.BeginITC04_GetSummaryCore);
            }
            if ((this.onEndITC04_GetSummaryDelegate == null)) {
                this.onEndITC04_GetSummaryDelegate = new EndOperationDelegate(this.EndITC04_GetSummaryCore);
            }
            if ((this.onITC04_GetSummaryCompletedDelegate == null)) {
                this.onITC04_GetSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnITC04_GetSummaryCompleted);
            }
            // Indices 0 to 4 in the order read by BeginITC04_GetSummaryCore.
            base.InvokeAsync(this.onBeginITC04_GetSummaryDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndITC04_GetSummaryDelegate, this.onITC04_GetSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking file call. It carries the jsn payload, SignJSN, the JSNSignType value st, and
        /// PAN along with the period arguments, and returns GSTNResultOfFileInfo.
        /// </summary>
        public GSTNResultOfFileInfo ITC04_File(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string jsn, 
                    string SignJSN, 
                    JSNSignType st, 
                    string PAN, 
                    string ret_prd) {
            return base.Channel.ITC04_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);
        }
        
        /// <summary>
        /// Advanced Begin half for the file call, with all nine operation arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginITC04_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginITC04_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the file call and returns its GSTNResultOfFileInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndITC04_File(System.IAsyncResult result) {
            return base.Channel.EndITC04_File(result);
        }
        
        /// <summary>
        /// Nine slots. Only month and Fyear need unboxing to int, st needs unboxing to JSNSignType,
        /// and the rest are reference casts.
        /// </summary>
        private System.IAsyncResult BeginITC04_FileCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            // The enum was boxed as JSNSignType by ITC04_FileAsync, so unboxing to the same enum
            // type succeeds. A boxed plain int in this slot would not.
            JSNSignType st = ((JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            return this.BeginITC04_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the file result for InvokeAsync.
        /// </summary>
        private object[] EndITC04_FileCore(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.EndITC04_File(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ITC04_FileCompleted when subscribed. The state is the
        /// InvokeAsyncCompletedEventArgs posted by ClientBase.
        /// </summary>
        private void OnITC04_FileCompleted(object state) {
            if ((this.ITC04_FileCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ITC04_FileCompleted(this, new ITC04_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ITC04_FileAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string jsn, 
                    string SignJSN, 
                    JSNSignType st, 
                    string PAN, 
                    string ret_prd) {
            this.ITC04_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null);
        }
        
        /// <summary>
        /// Starts the file call without blocking, caching the three delegates on first use.
        /// </summary>
        public void ITC04_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, object userState) {
            if ((this.onBeginITC04_FileDelegate == null)) {
                this.onBeginITC04_FileDelegate = new BeginOperationDelegate(this.BeginITC04_FileCore);
            }
            if ((this.onEndITC04_FileDelegate == null)) {
                this.onEndITC04_FileDelegate = new EndOperationDelegate(this.EndITC04_FileCore);
            }
            if ((this.onITC04_FileCompletedDelegate == null)) {
                this.onITC04_FileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnITC04_FileCompleted);
            }
            // Indices: user 0, month 1, Fyear 2, TransID 3, jsn 4, SignJSN 5, st 6, PAN 7, ret_prd
            // 8.
            base.InvokeAsync(this.onBeginITC04_FileDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.onEndITC04_FileDelegate, this.onITC04_FileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking variant of the file call that adds EVCOTP as a tenth argument and returns the
        /// same GSTNResultOfFileInfo type.
        /// </summary>
        public GSTNResultOfFileInfo ITC04_FileByEVC(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string jsn, 
                    string SignJSN, 
                    JSNSignType st, 
                    string PAN, 
                    string ret_prd, 
                    string EVCOTP) {
            return base.Channel.ITC04_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP);
        }
        
        /// <summary>
        /// Advanced Begin half of the EVC file call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginITC04_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginITC04_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the EVC file call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndITC04_FileByEVC(System.IAsyncResult result) {
            return base.Channel.EndITC04_FileByEVC(result);
        }
        
        /// <summary>
        /// Ten slots: the same first nine as BeginITC04_FileCore, plus EVCOTP at index 9.
        /// </summary>
        private System.IAsyncResult BeginITC04_FileByEVCCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            JSNSignType st = ((JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            // EVCOTP is read from the last slot, matching its position in ITC04_FileByEVCAsync.
            string EVCOTP = ((string)(inValues[9]));
            return this.BeginITC04_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the EVC file result for InvokeAsync.
        /// </summary>
        private object[] EndITC04_FileByEVCCore(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.EndITC04_FileByEVC(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the EVC file call. It reads and raises itc04FileByEvcCompleted, so
        /// handlers must be attached to that member to receive the result.
        /// </summary>
        private void OnITC04_FileByEVCCompleted(object state) {
            if ((this.itc04FileByEvcCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.itc04FileByEvcCompleted(this, new ITC04_FileByEVCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ITC04_FileByEVCAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string jsn, 
                    string SignJSN, 
                    JSNSignType st, 
                    string PAN, 
                    string ret_prd, 
                    string EVCOTP) {
            this.ITC04_FileByEVCAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three EVC delegates, then hands the call to InvokeAsync.
        /// </summary>
        public void ITC04_FileByEVCAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, object userState) {
            if ((this.onBeginITC04_FileByEVCDelegate == null)) {
                this.onBeginITC04_FileByEVCDelegate = new BeginOperationDelegate(this.BeginITC04_FileByEVCCore);
            }
            if ((this.onEndITC04_FileByEVCDelegate == null)) {
                this.onEndITC04_FileByEVCDelegate = new EndOperationDelegate(this.EndITC04_FileByEVCCore);
            }
            if ((this.onITC04_FileByEVCCompletedDelegate == null)) {
                this.onITC04_FileByEVCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnITC04_FileByEVCCompleted);
            }
            // Ten values in the order BeginITC04_FileByEVCCore reads them, with EVCOTP last at
            // index 9.
            base.InvokeAsync(this.onBeginITC04_FileByEVCDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd,
                        EVCOTP}, this.onEndITC04_FileByEVCDelegate, this.onITC04_FileByEVCCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking invoice request for the given period, returning GSTNResultOfITC04_TOTAL.
        /// </summary>
        public GSTNResultOfITC04_TOTAL ITC04_GetInvoices(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.ITC04_GetInvoices(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Advanced Begin half of the invoice request. It forwards to the channel with the caller's
        /// callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginITC04_GetInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginITC04_GetInvoices(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
    }
}
