/*
 * Exposes a set of SOAP operations from the GSTReturnFileSoap contract in three calling styles.
 * The blocking methods and the Begin/End pairs pass their arguments straight to base.Channel. The
 * event-based XxxAsync methods create and cache three delegates per operation, pack the arguments
 * into an object array and hand everything to ClientBase.InvokeAsync. InvokeAsync calls
 * OnBegin_Xxx, which unpacks the array by index and starts the channel call. When the call
 * finishes it calls OnEnd_Xxx to fetch the typed result, then posts OnXxxCompleted, which raises
 * that operation's completed event. Each operation has its own cached delegate fields and event
 * field.
 */
namespace LORDADOR.selvinex {
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {

        /// <summary>
        /// Unpacks the array built by ANX2_GetSummaryAsync and starts the channel's Begin call.
        /// InvokeAsync supplies callback and asyncState so the base class learns when the call
        /// finishes. Indices 0 to 6 must follow the order in which that array was filled. Swapping
        /// two string entries, such as TransID and ret_prd, would still cast without error but
        /// would send each value under the other parameter.
        /// </summary>
        private System.IAsyncResult OnBegin_ANX2_GetSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            // inValues[1] holds a boxed int, so this unboxing cast succeeds only for an int; a
            // boxed long or a string would throw InvalidCastException.
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string CTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            return base.Channel.BeginANX2_GetSummary(user, month, Fyear, TransID, ret_prd, CTIN, from_time, callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync calls this once the Begin call signals completion. EndANX2_GetSummary either
        /// returns the typed result or throws the call's exception. The single result is wrapped in
        /// a one-element array because InvokeAsync carries results as object[].
        /// </summary>
        private object[] OnEnd_ANX2_GetSummary(System.IAsyncResult result) {
            GSTNResultOfANX2_Summary retVal = base.Channel.EndANX2_GetSummary(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call started, so in a UI application the handlers run on the
        /// starting thread. state is the base class's InvokeAsyncCompletedEventArgs: Results is the
        /// array from OnEnd_ANX2_GetSummary, and Error holds the exception if the call failed. If
        /// no handler is attached, the result is dropped.
        /// </summary>
        private void OnANX2_GetSummaryCompleted(object state) {
            if ((this.anx2GetSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx2GetSummaryCompleted(this, new ANX2_GetSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so completed handlers cannot use UserState to tell overlapping
        /// calls apart.
        /// </summary>
        public void ANX2_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time) {
            this.ANX2_GetSummaryAsync(user, month, Fyear, TransID, ret_prd, CTIN, from_time, null);
        }

        /// <summary>
        /// Returns at once; the outcome arrives only through the anx2GetSummaryCompleted event.
        /// userState comes back as e.UserState, which lets a caller with several requests in flight
        /// match each result to its request.
        /// </summary>
        public void ANX2_GetSummaryAsync(Users user, int month,
                int Fyear, string TransID, string ret_prd, string CTIN, string from_time, object userState) {
            // Each delegate is created on the first call and cached in a field, so later calls
            // reuse it instead of allocating a new one.
            if ((this.OnBegin_ANX2_GetSummaryDelegate == null)) {
                this.OnBegin_ANX2_GetSummaryDelegate = new BeginOperationDelegate(this.OnBegin_ANX2_GetSummary);
            }
            if ((this.OnEnd_ANX2_GetSummaryDelegate == null)) {
                this.OnEnd_ANX2_GetSummaryDelegate = new EndOperationDelegate(this.OnEnd_ANX2_GetSummary);
            }
            if ((this.onANX2_GetSummaryCompletedDelegate == null)) {
                this.onANX2_GetSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnANX2_GetSummaryCompleted);
            }
            // The order of this array sets the indices that OnBegin_ANX2_GetSummary reads. month
            // and Fyear are boxed here and unboxed there, so changing a parameter type means
            // changing both places.
            base.InvokeAsync(this.OnBegin_ANX2_GetSummaryDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        CTIN,
                        from_time}, this.OnEnd_ANX2_GetSummaryDelegate, this.onANX2_GetSummaryCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies through base.Channel. Communication
        /// and fault exceptions surface here directly rather than in an event.
        /// </summary>
        public GSTNResultOfPutInfo ANX2_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.ANX2_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this method from IntelliSense by default. The caller must
        /// later pass the returned IAsyncResult to EndANX2_Save, either inside callback or
        /// afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX2_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX2_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndANX2_Save(System.IAsyncResult result) {
            return base.Channel.EndANX2_Save(result);
        }

        /// <summary>
        /// Indices 0 to 5 follow the array order in ANX2_SaveAsync: user, month, Fyear, TransID,
        /// jsndata, ret_period. jsndata is forwarded as it is, with no parsing or checking here.
        /// </summary>
        private System.IAsyncResult OnBegin_ANX2_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return base.Channel.BeginANX2_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }

        /// <summary>
        /// Wraps the save result in the one-element array that InvokeAsync expects. If EndANX2_Save
        /// throws, ClientBase catches the exception and reports it as e.Error instead of raising it
        /// to the caller.
        /// </summary>
        private object[] OnEnd_ANX2_Save(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = base.Channel.EndANX2_Save(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Copies the results, error, cancellation flag and user state from the base class's args
        /// into the typed ANX2_SaveCompletedEventArgs. Checking the event field first avoids a
        /// NullReferenceException when no handler is attached.
        /// </summary>
        private void OnANX2_SaveCompleted(object state) {
            if ((this.anx2SaveCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx2SaveCompleted(this, new ANX2_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void ANX2_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.ANX2_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }

        /// <summary>
        /// Uses its own three cached delegate fields and its own event field, so a save in progress
        /// does not share completion plumbing with a summary request made through the same client.
        /// </summary>
        public void ANX2_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.OnBegin_ANX2_SaveDelegate == null)) {
                this.OnBegin_ANX2_SaveDelegate = new BeginOperationDelegate(this.OnBegin_ANX2_Save);
            }
            if ((this.OnEnd_ANX2_SaveDelegate == null)) {
                this.OnEnd_ANX2_SaveDelegate = new EndOperationDelegate(this.OnEnd_ANX2_Save);
            }
            if ((this.onANX2_SaveCompletedDelegate == null)) {
                this.onANX2_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnANX2_SaveCompleted);
            }
            // Six entries in this order. OnBegin_ANX2_Save reads them back by the same indices.
            base.InvokeAsync(this.OnBegin_ANX2_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.OnEnd_ANX2_SaveDelegate, this.onANX2_SaveCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends both Fyear as an int and finyear as a string. The two are forwarded separately,
        /// and neither is checked against the other or converted here.
        /// </summary>
        public GSTNResultOfprofile_details Profile_GetDetails(Users user, int month, int Fyear, string TransID, string finyear, string Ret_period) {
            return base.Channel.Profile_GetDetails(user, month, Fyear, TransID, finyear, Ret_period);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProfile_GetDetails(Users user, int month, int Fyear, string TransID, string finyear, string Ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProfile_GetDetails(user, month, Fyear, TransID, finyear, Ret_period, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfprofile_details EndProfile_GetDetails(System.IAsyncResult result) {
            return base.Channel.EndProfile_GetDetails(result);
        }

        /// <summary>
        /// finyear at index 4 and Ret_period at index 5 are both strings, so mixing them up in
        /// Profile_GetDetailsAsync would raise no cast error and would send each value in the
        /// other's place.
        /// </summary>
        private System.IAsyncResult OnBegin_Profile_GetDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string finyear = ((string)(inValues[4]));
            string Ret_period = ((string)(inValues[5]));
            return base.Channel.BeginProfile_GetDetails(user, month, Fyear, TransID, finyear, Ret_period, callback, asyncState);
        }

        /// <summary>
        /// Wraps the profile details result for InvokeAsync. The typed
        /// Profile_GetDetailsCompletedEventArgs later receives this same array as its results.
        /// </summary>
        private object[] OnEnd_Profile_GetDetails(System.IAsyncResult result) {
            GSTNResultOfprofile_details retVal = base.Channel.EndProfile_GetDetails(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises profileGetDetailsCompleted on the posted context. When e.Error is set, handlers
        /// should check it before using the result.
        /// </summary>
        private void OnProfile_GetDetailsCompleted(object state) {
            if ((this.profileGetDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.profileGetDetailsCompleted(this, new Profile_GetDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Profile_GetDetailsAsync(Users user, int month, int Fyear, string TransID, string finyear, string Ret_period) {
            this.Profile_GetDetailsAsync(user, month, Fyear, TransID, finyear, Ret_period, null);
        }

        /// <summary>
        /// Lazily creates and caches the three profile-details delegates, then queues the call.
        /// Each call still allocates a fresh argument array.
        /// </summary>
        public void Profile_GetDetailsAsync(Users user, int month, int Fyear, string TransID, string finyear, string Ret_period, object userState) {
            if ((this.OnBegin_Profile_GetDetailsDelegate == null)) {
                this.OnBegin_Profile_GetDetailsDelegate = new BeginOperationDelegate(this.OnBegin_Profile_GetDetails);
            }
            if ((this.OnEnd_Profile_GetDetailsDelegate == null)) {
                this.OnEnd_Profile_GetDetailsDelegate = new EndOperationDelegate(this.OnEnd_Profile_GetDetails);
            }
            if ((this.onProfile_GetDetailsCompletedDelegate == null)) {
                this.onProfile_GetDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProfile_GetDetailsCompleted);
            }
            // Argument order for OnBegin_Profile_GetDetails: user, month, Fyear, TransID, finyear,
            // Ret_period.
            base.InvokeAsync(this.OnBegin_Profile_GetDetailsDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        finyear,
                        Ret_period}, this.OnEnd_Profile_GetDetailsDelegate, this.onProfile_GetDetailsCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes seven arguments. profile and JsonData are separate strings, and both reach the
        /// service unchanged.
        /// </summary>
        public GSTNResultOfPutInfo Profile_Save(Users user, int month, int Fyear, string TransID, string profile, string ret_period, string JsonData) {
            return base.Channel.Profile_Save(user, month, Fyear, TransID, profile, ret_period, JsonData);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProfile_Save(Users user, int month, int Fyear, string TransID, string profile, string ret_period, string JsonData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProfile_Save(user, month, Fyear, TransID, profile, ret_period, JsonData, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndProfile_Save(System.IAsyncResult result) {
            return base.Channel.EndProfile_Save(result);
        }

        /// <summary>
        /// Reads seven entries; index 6 is JsonData. Adding a parameter to Profile_SaveAsync means
        /// extending both this unpacking and that array at the same position.
        /// </summary>
        private System.IAsyncResult OnBegin_Profile_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string profile = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            string JsonData = ((string)(inValues[6]));
            return base.Channel.BeginProfile_Save(user, month, Fyear, TransID, profile, ret_period, JsonData, callback, asyncState);
        }

        /// <summary>
        /// Packs the GSTNResultOfPutInfo from EndProfile_Save into the single-element array handed
        /// back to InvokeAsync.
        /// </summary>
        private object[] OnEnd_Profile_Save(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = base.Channel.EndProfile_Save(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises profileSaveCompleted with Profile_SaveCompletedEventArgs built from the base
        /// class's completion args. It does nothing if no handler is attached.
        /// </summary>
        private void OnProfile_SaveCompleted(object state) {
            if ((this.profileSaveCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.profileSaveCompleted(this, new Profile_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Profile_SaveAsync(Users user, int month, int Fyear, string TransID, string profile, string ret_period, string JsonData) {
            this.Profile_SaveAsync(user, month, Fyear, TransID, profile, ret_period, JsonData, null);
        }

        /// <summary>
        /// Same flow as the other XxxAsync methods, with the extra JsonData argument placed last
        /// before userState.
        /// </summary>
        public void Profile_SaveAsync(Users user, int month, int Fyear, string TransID, string profile, string ret_period, string JsonData, object userState) {
            if ((this.OnBegin_Profile_SaveDelegate == null)) {
                this.OnBegin_Profile_SaveDelegate = new BeginOperationDelegate(this.OnBegin_Profile_Save);
            }
            if ((this.OnEnd_Profile_SaveDelegate == null)) {
                this.OnEnd_Profile_SaveDelegate = new EndOperationDelegate(this.OnEnd_Profile_Save);
            }
            if ((this.onProfile_SaveCompletedDelegate == null)) {
                this.onProfile_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProfile_SaveCompleted);
            }
            base.InvokeAsync(this.OnBegin_Profile_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        profile,
                        ret_period,
                        JsonData}, this.OnEnd_Profile_SaveDelegate, this.onProfile_SaveCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes five arguments: only ret_prd beyond the user, month, Fyear and TransID that every
        /// operation here passes.
        /// </summary>
        public GSTNResultOfCMP_Details CMP_GetDetails(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.CMP_GetDetails(user, month, Fyear, TransID, ret_prd);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCMP_GetDetails(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCMP_GetDetails(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfCMP_Details EndCMP_GetDetails(System.IAsyncResult result) {
            return base.Channel.EndCMP_GetDetails(result);
        }

        /// <summary>
        /// Five entries, indices 0 to 4, matching the array built in CMP_GetDetailsAsync.
        /// </summary>
        private System.IAsyncResult OnBegin_CMP_GetDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return base.Channel.BeginCMP_GetDetails(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Wraps GSTNResultOfCMP_Details for InvokeAsync. An exception from EndCMP_GetDetails
        /// becomes e.Error in the completed event.
        /// </summary>
        private object[] OnEnd_CMP_GetDetails(System.IAsyncResult result) {
            GSTNResultOfCMP_Details retVal = base.Channel.EndCMP_GetDetails(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises cmpGetDetailsCompleted on the captured context with
        /// CMP_GetDetailsCompletedEventArgs.
        /// </summary>
        private void OnCMP_GetDetailsCompleted(object state) {
            if ((this.cmpGetDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.cmpGetDetailsCompleted(this, new CMP_GetDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CMP_GetDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.CMP_GetDetailsAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Queues CMP_GetDetails without blocking. The caller learns the outcome only from
        /// cmpGetDetailsCompleted.
        /// </summary>
        public void CMP_GetDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.OnBegin_CMP_GetDetailsDelegate == null)) {
                this.OnBegin_CMP_GetDetailsDelegate = new BeginOperationDelegate(this.OnBegin_CMP_GetDetails);
            }
            if ((this.OnEnd_CMP_GetDetailsDelegate == null)) {
                this.OnEnd_CMP_GetDetailsDelegate = new EndOperationDelegate(this.OnEnd_CMP_GetDetails);
            }
            if ((this.onCMP_GetDetailsCompletedDelegate == null)) {
                this.onCMP_GetDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCMP_GetDetailsCompleted);
            }
            base.InvokeAsync(this.OnBegin_CMP_GetDetailsDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.OnEnd_CMP_GetDetailsDelegate, this.onCMP_GetDetailsCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns GSTNResultOfPostInfo, whereas ANX2_Save, Profile_Save and PMT_Save return
        /// GSTNResultOfPutInfo. Code that handles these save results together must allow for the
        /// different type.
        /// </summary>
        public GSTNResultOfPostInfo CMP_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.CMP_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCMP_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCMP_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndCMP_Save(System.IAsyncResult result) {
            return base.Channel.EndCMP_Save(result);
        }

        /// <summary>
        /// Indices 0 to 5 mirror CMP_SaveAsync: user, month, Fyear, TransID, jsndata, ret_period.
        /// </summary>
        private System.IAsyncResult OnBegin_CMP_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return base.Channel.BeginCMP_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }

        /// <summary>
        /// Packs the GSTNResultOfPostInfo into the array that InvokeAsync passes on as e.Results.
        /// </summary>
        private object[] OnEnd_CMP_Save(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = base.Channel.EndCMP_Save(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises cmpSaveCompleted with CMP_SaveCompletedEventArgs. If no handler is attached, the
        /// save result is discarded.
        /// </summary>
        private void OnCMP_SaveCompleted(object state) {
            if ((this.cmpSaveCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.cmpSaveCompleted(this, new CMP_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CMP_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.CMP_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }

        /// <summary>
        /// Caches the CMP_Save delegates on first use and queues the call with the supplied
        /// userState.
        /// </summary>
        public void CMP_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.OnBegin_CMP_SaveDelegate == null)) {
                this.OnBegin_CMP_SaveDelegate = new BeginOperationDelegate(this.OnBegin_CMP_Save);
            }
            if ((this.OnEnd_CMP_SaveDelegate == null)) {
                this.OnEnd_CMP_SaveDelegate = new EndOperationDelegate(this.OnEnd_CMP_Save);
            }
            if ((this.onCMP_SaveCompletedDelegate == null)) {
                this.onCMP_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCMP_SaveCompleted);
            }
            base.InvokeAsync(this.OnBegin_CMP_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.OnEnd_CMP_SaveDelegate, this.onCMP_SaveCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes the most arguments of these operations, nine: besides the common four, jsn,
        /// SignJSN, the JSNSignType value st, PAN and ret_prd. All are forwarded unchanged, with no
        /// signing or checking here.
        /// </summary>
        public GSTNResultOfFileInfo CMP_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            return base.Channel.CMP_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCMP_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCMP_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndCMP_File(System.IAsyncResult result) {
            return base.Channel.EndCMP_File(result);
        }

        /// <summary>
        /// Unpacks nine entries. Index 6 holds a boxed JSNSignType, and unboxing it back to that
        /// enum succeeds because CMP_FileAsync boxed the value as that same enum type.
        /// </summary>
        private System.IAsyncResult OnBegin_CMP_File(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            // Boxing a plain int instead of a JSNSignType at index 6 would make this cast throw
            // InvalidCastException, even though enums convert to and from int elsewhere.
            JSNSignType st = ((JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            return base.Channel.BeginCMP_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Returns the GSTNResultOfFileInfo in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEnd_CMP_File(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = base.Channel.EndCMP_File(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises cmpFileCompleted with CMP_FileCompletedEventArgs. Handlers should read e.Error
        /// before the result.
        /// </summary>
        private void OnCMP_FileCompleted(object state) {
            if ((this.cmpFileCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.cmpFileCompleted(this, new CMP_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CMP_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            this.CMP_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null);
        }

        /// <summary>
        /// Queues CMP_File without blocking. userState is the tenth argument and comes back in the
        /// completed event.
        /// </summary>
        public void CMP_FileAsync(Users user, int month, int Fyear, string TransID, string jsn,
                string SignJSN, JSNSignType st, string PAN, string ret_prd, object userState) {
            if ((this.OnBegin_CMP_FileDelegate == null)) {
                this.OnBegin_CMP_FileDelegate = new BeginOperationDelegate(this.OnBegin_CMP_File);
            }
            if ((this.OnEnd_CMP_FileDelegate == null)) {
                this.OnEnd_CMP_FileDelegate = new EndOperationDelegate(this.OnEnd_CMP_File);
            }
            if ((this.onCMP_FileCompletedDelegate == null)) {
                this.onCMP_FileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCMP_FileCompleted);
            }
            // Nine entries, in the order that OnBegin_CMP_File expects: user, month, Fyear,
            // TransID, jsn, SignJSN, st, PAN, ret_prd.
            base.InvokeAsync(this.OnBegin_CMP_FileDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.OnEnd_CMP_FileDelegate, this.onCMP_FileCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking save that returns GSTNResultOfPutInfo, like ANX2_Save and Profile_Save.
        /// Exceptions from the channel propagate to the caller.
        /// </summary>
        public GSTNResultOfPutInfo PMT_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.PMT_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPMT_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPMT_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndPMT_Save(System.IAsyncResult result) {
            return base.Channel.EndPMT_Save(result);
        }

        /// <summary>
        /// Indices 0 to 5 follow PMT_SaveAsync: user, month, Fyear, TransID, jsndata, ret_period.
        /// </summary>
        private System.IAsyncResult OnBegin_PMT_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return base.Channel.BeginPMT_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }

        /// <summary>
        /// Wraps the PMT_Save result for InvokeAsync.
        /// </summary>
        private object[] OnEnd_PMT_Save(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = base.Channel.EndPMT_Save(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises pmtSaveCompleted with PMT_SaveCompletedEventArgs. It does nothing when no handler
        /// is attached.
        /// </summary>
        private void OnPMT_SaveCompleted(object state) {
            if ((this.pmtSaveCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.pmtSaveCompleted(this, new PMT_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void PMT_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.PMT_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }

        /// <summary>
        /// Caches the PMT_Save delegates on first use, then hands the packed arguments to
        /// InvokeAsync.
        /// </summary>
        public void PMT_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.OnBegin_PMT_SaveDelegate == null)) {
                this.OnBegin_PMT_SaveDelegate = new BeginOperationDelegate(this.OnBegin_PMT_Save);
            }
            if ((this.OnEnd_PMT_SaveDelegate == null)) {
                this.OnEnd_PMT_SaveDelegate = new EndOperationDelegate(this.OnEnd_PMT_Save);
            }
            if ((this.onPMT_SaveCompletedDelegate == null)) {
                this.onPMT_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMT_SaveCompleted);
            }
            base.InvokeAsync(this.OnBegin_PMT_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.OnEnd_PMT_SaveDelegate, this.onPMT_SaveCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes the same five arguments as CMP_GetDetails but returns GSTNResultOfPMT_GetDetails.
        /// </summary>
        public GSTNResultOfPMT_GetDetails PMT_GetDetails(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.PMT_GetDetails(user, month, Fyear, TransID, ret_prd);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPMT_GetDetails(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPMT_GetDetails(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPMT_GetDetails EndPMT_GetDetails(System.IAsyncResult result) {
            return base.Channel.EndPMT_GetDetails(result);
        }

        /// <summary>
        /// Five entries; ret_prd is at index 4.
        /// </summary>
        private System.IAsyncResult OnBegin_PMT_GetDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return base.Channel.BeginPMT_GetDetails(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Wraps GSTNResultOfPMT_GetDetails in the single-element array that InvokeAsync expects.
        /// </summary>
        private object[] OnEnd_PMT_GetDetails(System.IAsyncResult result) {
            GSTNResultOfPMT_GetDetails retVal = base.Channel.EndPMT_GetDetails(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises pmtGetDetailsCompleted on the captured context, which is the final step of the
        /// PMT_GetDetails event-based path.
        /// </summary>
        private void OnPMT_GetDetailsCompleted(object state) {
            if ((this.pmtGetDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.pmtGetDetailsCompleted(this, new PMT_GetDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void PMT_GetDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.PMT_GetDetailsAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Queues PMT_GetDetails, creating its three delegates on the first call only.
        /// </summary>
        public void PMT_GetDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.OnBegin_PMT_GetDetailsDelegate == null)) {
                this.OnBegin_PMT_GetDetailsDelegate = new BeginOperationDelegate(this.OnBegin_PMT_GetDetails);
            }
            if ((this.OnEnd_PMT_GetDetailsDelegate == null)) {
                this.OnEnd_PMT_GetDetailsDelegate = new EndOperationDelegate(this.OnEnd_PMT_GetDetails);
            }
            if ((this.onPMT_GetDetailsCompletedDelegate == null)) {
                this.onPMT_GetDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMT_GetDetailsCompleted);
            }
            // Array order sets the indices that OnBegin_PMT_GetDetails reads: user, month, Fyear,
            // TransID, ret_prd.
            base.InvokeAsync(this.OnBegin_PMT_GetDetailsDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.OnEnd_PMT_GetDetailsDelegate, this.onPMT_GetDetailsCompletedDelegate, userState);
        }
    }
}
