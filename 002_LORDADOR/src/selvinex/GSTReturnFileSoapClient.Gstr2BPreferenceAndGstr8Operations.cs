/*
 * Exposes remote return-filing operations of a WCF service client in three calling styles: a
 * blocking call, a Begin/End pair that hands the IAsyncResult pattern straight to the channel, and
 * an event-based Async method. The event-based path runs through ClientBase.InvokeAsync. The
 * arguments are boxed into an object array, a private Begin core unpacks them by position and
 * calls the public Begin method, a private End core wraps the typed result in a one-element array,
 * and a completion handler raises the operation's event. The delegates for that path are built on
 * first use and kept in per-operation fields that later calls on the same client instance reuse.
 */
namespace LORDADOR.selvinex {
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {

        /// <remarks/>
        public void GSTR4X_GetTXIOSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, object userState) {
            // Each of the three delegates is created only while its field is still null. The first
            // Async call on this client instance builds them, and every later call reuses the same
            // delegate objects.
            if ((this.BeginGSTR4X_GetTXIOSDelegate == null)) {
                this.BeginGSTR4X_GetTXIOSDelegate = new BeginOperationDelegate(this.OnBeginGSTR4X_GetTXIOS);
            }
            if ((this.EndGSTR4X_GetTXIOSDelegate == null)) {
                this.EndGSTR4X_GetTXIOSDelegate = new EndOperationDelegate(this.OnEndGSTR4X_GetTXIOS);
            }
            if ((this.OnGSTR4X_GetTXIOSCompletedDelegate == null)) {
                this.OnGSTR4X_GetTXIOSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR4X_GetTXIOSCompleted);
            }
            // InvokeAsync calls the begin delegate with this array and calls the end delegate when
            // the channel completes. It then posts the completion callback through the
            // synchronization context captured for userState, so a caller on a UI thread receives
            // its event on that thread. The order of the eight values is the contract with the
            // unpacking code: user sits at index 0 and action_required at index 7.
            base.InvokeAsync(this.BeginGSTR4X_GetTXIOSDelegate, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd,
                    PartyTIN,
                    from_time,
                    action_required}, this.EndGSTR4X_GetTXIOSDelegate, this.OnGSTR4X_GetTXIOSCompletedDelegate, userState);
        }

        /// <remarks/>
        public GSTNResultOfGSTR4XValidateLiability GSTR4X_ValidateLiability(Users user, int month, int Fyear, string TransID, string ret_prd) {
            // Blocking call: the calling thread waits for the service reply. Faults and
            // communication failures come back as exceptions thrown from the channel, not inside
            // the returned result object. base.Channel creates the underlying channel on first
            // access.
            return base.Channel.GSTR4X_ValidateLiability(user, month, Fyear, TransID, ret_prd);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides these APM members from IntelliSense under default
        /// editor settings, but they stay public and callable. The IAsyncResult returned here must
        /// be handed to EndGSTR4X_ValidateLiability to obtain the result or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4X_ValidateLiability(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4X_ValidateLiability(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4XValidateLiability EndGSTR4X_ValidateLiability(System.IAsyncResult result) {
            // Under the APM contract, calling End before the operation finishes blocks until the
            // reply arrives. Any failure from the call is thrown here.
            return base.Channel.EndGSTR4X_ValidateLiability(result);
        }

        /// <summary>
        /// Begin core used only by the event-based path. InvokeAsync passes in the same array that
        /// GSTR4X_ValidateLiabilityAsync built, so each index below must match that array's order.
        /// If an entry is added, removed or moved in one place, the other must change with it, or
        /// the casts fail.
        /// </summary>
        private System.IAsyncResult BeginValidateLiabilityCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            // Unboxing to int succeeds only when the boxed value is exactly an int. The Async
            // method boxes its int parameters directly, so this holds for every call made through
            // it. A null in this slot would throw instead of becoming zero.
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            // The callback and asyncState are the ones supplied by InvokeAsync, which uses them to
            // run the End core once the channel completes.
            return this.BeginGSTR4X_ValidateLiability(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// End core for the event path. ClientBase catches an exception thrown by
        /// EndGSTR4X_ValidateLiability and reports it as the Error of the completed event rather
        /// than letting it escape.
        /// </summary>
        private object[] EndValidateLiabilityCore(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR4XValidateLiability retVal = this.EndGSTR4X_ValidateLiability(result);
            // The one-element array becomes e.Results in the completion handler, so the typed
            // result is found at index 0.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the context captured when the call started, after the End core has finished. If
        /// no handler is attached to the event, nothing happens and the result or error from this
        /// call is dropped.
        /// </summary>
        private void OnValidateLiabilityCompleted(object state) {
            if ((this.gstr4xValidateLiabilityCompleted != null)) {
                // The cast holds because InvokeAsync always posts an InvokeAsyncCompletedEventArgs
                // as the callback state. Results, Error, Cancelled and UserState are copied
                // unchanged into the typed event args.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr4xValidateLiabilityCompleted(this, new GSTR4X_ValidateLiabilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState. Handlers then cannot tell apart overlapping calls by UserState,
        /// so callers that start several of these calls at once should use the other overload.
        /// </summary>
        public void GSTR4X_ValidateLiabilityAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4X_ValidateLiabilityAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        /// <summary>
        /// Same lazy setup as the other Async methods: the begin, end and completion delegates are
        /// wired once per client instance to the ValidateLiability core methods and handler.
        /// </summary>
        public void GSTR4X_ValidateLiabilityAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.BeginGSTR4X_ValidateLiabilityDelegate == null)) {
                this.BeginGSTR4X_ValidateLiabilityDelegate = new BeginOperationDelegate(this.BeginValidateLiabilityCore);
            }
            if ((this.EndGSTR4X_ValidateLiabilityDelegate == null)) {
                this.EndGSTR4X_ValidateLiabilityDelegate = new EndOperationDelegate(this.EndValidateLiabilityCore);
            }
            if ((this.OnGSTR4X_ValidateLiabilityCompletedDelegate == null)) {
                this.OnGSTR4X_ValidateLiabilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateLiabilityCompleted);
            }
            // Five values here, in the order the Begin core reads them: user at 0, month at 1,
            // Fyear at 2, TransID at 3, ret_prd at 4.
            base.InvokeAsync(this.BeginGSTR4X_ValidateLiabilityDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.EndGSTR4X_ValidateLiabilityDelegate, this.OnGSTR4X_ValidateLiabilityCompletedDelegate, userState);
        }

        /// <remarks/>
        public GSTNResultOfGSTR2B_GetAllDetails GSTR2B_GetAllDetails(Users user, int month, int Fyear, string TransID, string ret_period, string file_num) {
            // Blocking call for the GSTR2B detail fetch. It takes the same leading four arguments
            // as the other operations, plus ret_period and file_num, and passes them to the
            // channel unchanged.
            return base.Channel.GSTR2B_GetAllDetails(user, month, Fyear, TransID, ret_period, file_num);
        }

        /// <summary>
        /// Starts the same operation through the channel's APM pair. The returned IAsyncResult must
        /// later be passed to EndGSTR2B_GetAllDetails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2B_GetAllDetails(Users user, int month, int Fyear, string TransID, string ret_period, string file_num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2B_GetAllDetails(user, month, Fyear, TransID, ret_period, file_num, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR2B_GetAllDetails EndGSTR2B_GetAllDetails(System.IAsyncResult result) {
            // Blocks until completion if called early, and throws any failure from the service
            // call.
            return base.Channel.EndGSTR2B_GetAllDetails(result);
        }

        /// <summary>
        /// Unpacks six values in the order GSTR2B_GetAllDetailsAsync packed them. ret_period comes
        /// from index 4 and file_num from index 5, so those two string slots must not be swapped
        /// between the packing and unpacking code.
        /// </summary>
        private System.IAsyncResult BeginGstr2bGetAllDetailsCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_period = ((string)(inValues[4]));
            string file_num = ((string)(inValues[5]));
            return this.BeginGSTR2B_GetAllDetails(user, month, Fyear, TransID, ret_period, file_num, callback, asyncState);
        }

        /// <summary>
        /// The single-element array puts the GSTR2B result at index 0 of e.Results. An exception
        /// from EndGSTR2B_GetAllDetails surfaces as e.Error instead.
        /// </summary>
        private object[] EndGstr2bGetAllDetailsCore(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2B_GetAllDetails retVal = this.EndGSTR2B_GetAllDetails(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the GSTR2B completion event only when a handler is attached, passing along the
        /// results, error, cancellation flag and user state from InvokeAsync.
        /// </summary>
        private void OnGstr2bGetAllDetailsCompleted(object state) {
            if ((this.gstr2bGetAllDetailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr2bGetAllDetailsCompleted(this, new GSTR2B_GetAllDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GSTR2B_GetAllDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_period, string file_num) {
            this.GSTR2B_GetAllDetailsAsync(user, month, Fyear, TransID, ret_period, file_num, null);
        }

        /// <summary>
        /// Wires the GSTR2B core methods on first use; later calls on this client reuse the cached
        /// delegates.
        /// </summary>
        public void GSTR2B_GetAllDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_period, string file_num, object userState) {
            if ((this.BeginGSTR2B_GetAllDetailsDelegate == null)) {
                this.BeginGSTR2B_GetAllDetailsDelegate = new BeginOperationDelegate(this.BeginGstr2bGetAllDetailsCore);
            }
            if ((this.EndGSTR2B_GetAllDetailsDelegate == null)) {
                this.EndGSTR2B_GetAllDetailsDelegate = new EndOperationDelegate(this.EndGstr2bGetAllDetailsCore);
            }
            if ((this.OnGSTR2B_GetAllDetailsCompletedDelegate == null)) {
                this.OnGSTR2B_GetAllDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr2bGetAllDetailsCompleted);
            }
            // Six values; the Begin core reads file_num from the last slot, index 5.
            base.InvokeAsync(this.BeginGSTR2B_GetAllDetailsDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_period,
                        file_num}, this.EndGSTR2B_GetAllDetailsDelegate, this.OnGSTR2B_GetAllDetailsCompletedDelegate, userState);
        }

        /// <remarks/>
        public GSTNResultOfPutInfo GSTRALL_SavePreference(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            // Blocking call that sends jsndata to the service as a string, passing it through
            // without any parsing or checks on this side. The result type is GSTNResultOfPutInfo
            // rather than an operation-specific result type.
            return base.Channel.GSTRALL_SavePreference(user, month, Fyear, TransID, jsndata, ret_period);
        }

        /// <summary>
        /// APM start for the preference save; pair it with EndGSTRALL_SavePreference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTRALL_SavePreference(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTRALL_SavePreference(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTRALL_SavePreference(System.IAsyncResult result) {
            // Returns the PutInfo result or throws the failure of the call.
            return base.Channel.EndGSTRALL_SavePreference(result);
        }

        /// <summary>
        /// Here the payload string sits at index 4 and ret_period at index 5, which differs from
        /// operations where index 4 holds the period. Both slots are strings, so a swap would not
        /// fail a cast. It would send the payload as the period and the period as the payload.
        /// </summary>
        private System.IAsyncResult BeginSaveGstrAllPreferenceCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTRALL_SavePreference(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }

        /// <summary>
        /// Wraps the PutInfo result as element 0 for the completion event; End failures become
        /// e.Error.
        /// </summary>
        private object[] EndSaveGstrAllPreferenceCore(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfPutInfo retVal = this.EndGSTRALL_SavePreference(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the save-preference event only when it has subscribers; with none, the outcome of
        /// the save is not reported anywhere.
        /// </summary>
        private void OnSaveGstrAllPreferenceCompleted(object state) {
            if ((this.gstrAllSavePreferenceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstrAllSavePreferenceCompleted(this, new GSTRALL_SavePreferenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GSTRALL_SavePreferenceAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.GSTRALL_SavePreferenceAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }

        /// <summary>
        /// Builds the save-preference delegates once and reuses them.
        /// </summary>
        public void GSTRALL_SavePreferenceAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.BeginGSTRALL_SavePreferenceDelegate == null)) {
                this.BeginGSTRALL_SavePreferenceDelegate = new BeginOperationDelegate(this.BeginSaveGstrAllPreferenceCore);
            }
            if ((this.EndGSTRALL_SavePreferenceDelegate == null)) {
                this.EndGSTRALL_SavePreferenceDelegate = new EndOperationDelegate(this.EndSaveGstrAllPreferenceCore);
            }
            if ((this.OnGSTRALL_SavePreferenceCompletedDelegate == null)) {
                this.OnGSTRALL_SavePreferenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveGstrAllPreferenceCompleted);
            }
            // The packed order must stay user, month, Fyear, TransID, jsndata, ret_period to match
            // the Begin core's reads.
            base.InvokeAsync(this.BeginGSTRALL_SavePreferenceDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.EndGSTRALL_SavePreferenceDelegate, this.OnGSTRALL_SavePreferenceCompletedDelegate, userState);
        }

        /// <remarks/>
        public GSTNResultOfGSTRAllPrefTotal GSTRALL_GetPreference(Users user, int month, int Fyear, string TransID, string Fin_year) {
            // Blocking call for reading preferences. It takes Fin_year as a string in addition to
            // the int Fyear, and the two are passed to the channel separately without any check
            // that they agree.
            return base.Channel.GSTRALL_GetPreference(user, month, Fyear, TransID, Fin_year);
        }

        /// <summary>
        /// APM start for the preference read; pair it with EndGSTRALL_GetPreference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTRALL_GetPreference(Users user, int month, int Fyear, string TransID, string Fin_year, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTRALL_GetPreference(user, month, Fyear, TransID, Fin_year, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTRAllPrefTotal EndGSTRALL_GetPreference(System.IAsyncResult result) {
            // Returns the preference total result, or throws the failure of the call.
            return base.Channel.EndGSTRALL_GetPreference(result);
        }

        /// <summary>
        /// Five values; the string Fin_year is read from index 4 and the int Fyear from index 2.
        /// The differing types mean a swap between these two would fail at the cast rather than
        /// pass silently.
        /// </summary>
        private System.IAsyncResult BeginGetGstrAllPreferenceCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string Fin_year = ((string)(inValues[4]));
            return this.BeginGSTRALL_GetPreference(user, month, Fyear, TransID, Fin_year, callback, asyncState);
        }

        /// <summary>
        /// The preference result goes at index 0 of the array that becomes e.Results.
        /// </summary>
        private object[] EndGetGstrAllPreferenceCore(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTRAllPrefTotal retVal = this.EndGSTRALL_GetPreference(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Fires the get-preference event only if a handler is attached.
        /// </summary>
        private void OnGetGstrAllPreferenceCompleted(object state) {
            if ((this.gstrAllGetPreferenceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstrAllGetPreferenceCompleted(this, new GSTRALL_GetPreferenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GSTRALL_GetPreferenceAsync(Users user, int month, int Fyear, string TransID, string Fin_year) {
            this.GSTRALL_GetPreferenceAsync(user, month, Fyear, TransID, Fin_year, null);
        }
        /// <summary>
        /// Lazily builds and caches the get-preference delegates.
        /// </summary>
        public void GSTRALL_GetPreferenceAsync(Users user, int month, int Fyear, string TransID, string Fin_year, object userState) {
            if ((this.BeginGSTRALL_GetPreferenceDelegate == null)) {
                this.BeginGSTRALL_GetPreferenceDelegate = new BeginOperationDelegate(this.BeginGetGstrAllPreferenceCore);
            }
            if ((this.EndGSTRALL_GetPreferenceDelegate == null)) {
                this.EndGSTRALL_GetPreferenceDelegate = new EndOperationDelegate(this.EndGetGstrAllPreferenceCore);
            }
            if ((this.OnGSTRALL_GetPreferenceCompletedDelegate == null)) {
                this.OnGSTRALL_GetPreferenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGstrAllPreferenceCompleted);
            }
            // The packing order here mirrors the reads in BeginGetGstrAllPreferenceCore index for
            // index.
            base.InvokeAsync(this.BeginGSTRALL_GetPreferenceDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        Fin_year}, this.EndGSTRALL_GetPreferenceDelegate, this.OnGSTRALL_GetPreferenceCompletedDelegate, userState);
        }

        /// <remarks/>
        public GSTNResultOfListOfGSTR8_B2ca GSTR8_GetB2CA(Users user, int month, int Fyear, string TransID, string ret_prd) {
            // Blocking GSTR8 B2CA fetch. Its result type wraps a list of GSTR8_B2ca entries.
            return base.Channel.GSTR8_GetB2CA(user, month, Fyear, TransID, ret_prd);
        }

        /// <summary>
        /// APM start; the IAsyncResult goes back to EndGSTR8_GetB2CA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_GetB2CA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_GetB2CA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR8_B2ca EndGSTR8_GetB2CA(System.IAsyncResult result) {
            // Blocks if not yet complete, and throws any failure of the call.
            return base.Channel.EndGSTR8_GetB2CA(result);
        }

        /// <summary>
        /// Five values in the common order, with ret_prd at index 4.
        /// </summary>
        private System.IAsyncResult BeginGstr8GetB2caCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR8_GetB2CA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Places the B2CA list result at index 0 for the completion event.
        /// </summary>
        private object[] EndGstr8GetB2caCore(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfListOfGSTR8_B2ca retVal = this.EndGSTR8_GetB2CA(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the B2CA event only when subscribed; otherwise the result is discarded.
        /// </summary>
        private void OnGstr8GetB2caCompleted(object state) {
            if ((this.gstr8GetB2CACompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr8GetB2CACompleted(this, new GSTR8_GetB2CACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GSTR8_GetB2CAAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR8_GetB2CAAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Same once-per-instance delegate wiring, pointed at the B2CA core methods.
        /// </summary>
        public void GSTR8_GetB2CAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.BeginGSTR8_GetB2CADelegate == null)) {
                this.BeginGSTR8_GetB2CADelegate = new BeginOperationDelegate(this.BeginGstr8GetB2caCore);
            }
            if ((this.EndGSTR8_GetB2CADelegate == null)) {
                this.EndGSTR8_GetB2CADelegate = new EndOperationDelegate(this.EndGstr8GetB2caCore);
            }
            if ((this.OnGSTR8_GetB2CACompletedDelegate == null)) {
                this.OnGSTR8_GetB2CACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr8GetB2caCompleted);
            }
            // Packed in the order the B2CA Begin core unpacks them.
            base.InvokeAsync(this.BeginGSTR8_GetB2CADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.EndGSTR8_GetB2CADelegate, this.OnGSTR8_GetB2CACompletedDelegate, userState);
        }

        /// <remarks/>
        public GSTNResultOfListOfGSTR8_Cdnr GSTR8_GetCDNR(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time) {
            // Blocking CDNR fetch with seven arguments. PartyTIN and from_time are added after
            // ret_prd and passed to the channel unchanged.
            return base.Channel.GSTR8_GetCDNR(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time);
        }

        /// <summary>
        /// APM start; pair it with EndGSTR8_GetCDNR.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_GetCDNR(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_GetCDNR(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR8_Cdnr EndGSTR8_GetCDNR(System.IAsyncResult result) {
            // Returns the CDNR list result, or throws the failure of the call.
            return base.Channel.EndGSTR8_GetCDNR(result);
        }

        /// <summary>
        /// Seven slots: ret_prd at index 4, PartyTIN at index 5 and from_time at index 6. All three
        /// are strings, so an ordering mistake would not fail a cast and would send the wrong
        /// values to the service.
        /// </summary>
        private System.IAsyncResult BeginGstr8GetCdnrCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            return this.BeginGSTR8_GetCDNR(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, callback, asyncState);
        }

        /// <summary>
        /// The CDNR list result becomes element 0 of e.Results.
        /// </summary>
        private object[] EndGstr8GetCdnrCore(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfListOfGSTR8_Cdnr retVal = this.EndGSTR8_GetCDNR(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Fires the CDNR event only when a handler is attached.
        /// </summary>
        private void OnGstr8GetCdnrCompleted(object state) {
            if ((this.gstr8GetCDNRCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr8GetCDNRCompleted(this, new GSTR8_GetCDNRCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GSTR8_GetCDNRAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time) {
            this.GSTR8_GetCDNRAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, null);
        }

        /// <summary>
        /// Wires the CDNR core methods on first use.
        /// </summary>
        public void GSTR8_GetCDNRAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, object userState) {
            if ((this.BeginGSTR8_GetCDNRDelegate == null)) {
                this.BeginGSTR8_GetCDNRDelegate = new BeginOperationDelegate(this.BeginGstr8GetCdnrCore);
            }
            if ((this.EndGSTR8_GetCDNRDelegate == null)) {
                this.EndGSTR8_GetCDNRDelegate = new EndOperationDelegate(this.EndGstr8GetCdnrCore);
            }
            if ((this.OnGSTR8_GetCDNRCompletedDelegate == null)) {
                this.OnGSTR8_GetCDNRCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr8GetCdnrCompleted);
            }
            // Seven values, in the same order as the sync and Begin parameter lists.
            base.InvokeAsync(this.BeginGSTR8_GetCDNRDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        PartyTIN,
                        from_time}, this.EndGSTR8_GetCDNRDelegate, this.OnGSTR8_GetCDNRCompletedDelegate, userState);
        }

        /// <remarks/>
        public GSTNResultOfListOfGSTR8_Cdnra GSTR8_GetCDNRA(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time) {
            // Blocking CDNRA fetch. It has the same seven-argument shape as GSTR8_GetCDNR but
            // returns a list of GSTR8_Cdnra entries.
            return base.Channel.GSTR8_GetCDNRA(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time);
        }

        /// <summary>
        /// APM start; pair it with EndGSTR8_GetCDNRA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_GetCDNRA(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_GetCDNRA(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR8_Cdnra EndGSTR8_GetCDNRA(System.IAsyncResult result) {
            // Returns the CDNRA list result, or throws the failure of the call.
            return base.Channel.EndGSTR8_GetCDNRA(result);
        }

        /// <summary>
        /// Unpacks the same seven positions as the CDNR core; from_time is the last slot, index 6.
        /// </summary>
        private System.IAsyncResult BeginGstr8GetCdnraCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            return this.BeginGSTR8_GetCDNRA(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, callback, asyncState);
        }

        /// <summary>
        /// Result at index 0 for the CDNRA completion event.
        /// </summary>
        private object[] EndGstr8GetCdnraCore(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfListOfGSTR8_Cdnra retVal = this.EndGSTR8_GetCDNRA(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the CDNRA event only when subscribed.
        /// </summary>
        private void OnGstr8GetCdnraCompleted(object state) {
            if ((this.gstr8GetCDNRACompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr8GetCDNRACompleted(this, new GSTR8_GetCDNRACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GSTR8_GetCDNRAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time) {
            this.GSTR8_GetCDNRAAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, null);
        }

        /// <summary>
        /// Builds the CDNRA delegates once per client instance.
        /// </summary>
        public void GSTR8_GetCDNRAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, object userState) {
            if ((this.BeginGSTR8_GetCDNRADelegate == null)) {
                this.BeginGSTR8_GetCDNRADelegate = new BeginOperationDelegate(this.BeginGstr8GetCdnraCore);
            }
            if ((this.EndGSTR8_GetCDNRADelegate == null)) {
                this.EndGSTR8_GetCDNRADelegate = new EndOperationDelegate(this.EndGstr8GetCdnraCore);
            }
            if ((this.OnGSTR8_GetCDNRACompletedDelegate == null)) {
                this.OnGSTR8_GetCDNRACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr8GetCdnraCompleted);
            }
            // Order must match the reads in BeginGstr8GetCdnraCore.
            base.InvokeAsync(this.BeginGSTR8_GetCDNRADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        PartyTIN,
                        from_time}, this.EndGSTR8_GetCDNRADelegate, this.OnGSTR8_GetCDNRACompletedDelegate, userState);
        }

        /// <remarks/>
        public GSTNResultOfListOfGSTR8_Cdnur GSTR8_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd) {
            // Blocking CDNUR fetch. It takes only the common five arguments, with no PartyTIN or
            // from_time.
            return base.Channel.GSTR8_GetCDNUR(user, month, Fyear, TransID, ret_prd);
        }

        /// <summary>
        /// APM start; pair it with EndGSTR8_GetCDNUR.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_GetCDNUR(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR8_Cdnur EndGSTR8_GetCDNUR(System.IAsyncResult result) {
            // Returns the CDNUR list result, or throws the failure of the call.
            return base.Channel.EndGSTR8_GetCDNUR(result);
        }

        /// <summary>
        /// Five slots in the common order, ending with ret_prd at index 4.
        /// </summary>
        private System.IAsyncResult BeginGstr8GetCdnurCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR8_GetCDNUR(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Places the CDNUR result at index 0 of e.Results.
        /// </summary>
        private object[] EndGstr8GetCdnurCore(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfListOfGSTR8_Cdnur retVal = this.EndGSTR8_GetCDNUR(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Fires the CDNUR event only if a handler is attached.
        /// </summary>
        private void OnGstr8GetCdnurCompleted(object state) {
            if ((this.gstr8GetCDNURCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr8GetCDNURCompleted(this, new GSTR8_GetCDNURCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GSTR8_GetCDNURAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR8_GetCDNURAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Wires the CDNUR core methods on first use and caches them.
        /// </summary>
        public void GSTR8_GetCDNURAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.BeginGSTR8_GetCDNURDelegate == null)) {
                this.BeginGSTR8_GetCDNURDelegate = new BeginOperationDelegate(this.BeginGstr8GetCdnurCore);
            }
            if ((this.EndGSTR8_GetCDNURDelegate == null)) {
                this.EndGSTR8_GetCDNURDelegate = new EndOperationDelegate(this.EndGstr8GetCdnurCore);
            }
            if ((this.OnGSTR8_GetCDNURCompletedDelegate == null)) {
                this.OnGSTR8_GetCDNURCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr8GetCdnurCompleted);
            }
            // Five values, packed in the order the CDNUR core reads them.
            base.InvokeAsync(this.BeginGSTR8_GetCDNURDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.EndGSTR8_GetCDNURDelegate, this.OnGSTR8_GetCDNURCompletedDelegate, userState);
        }

        /// <remarks/>
        public GSTNResultOfListOfGSTR8_Cdnura GSTR8_GetCDNURA(Users user, int month, int Fyear, string TransID, string ret_prd) {
            // Blocking CDNURA fetch with the common five arguments; it returns a list of
            // GSTR8_Cdnura entries.
            return base.Channel.GSTR8_GetCDNURA(user, month, Fyear, TransID, ret_prd);
        }

        /// <summary>
        /// APM start for CDNURA. The caller keeps the IAsyncResult and passes it to
        /// EndGSTR8_GetCDNURA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_GetCDNURA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_GetCDNURA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR8_Cdnura EndGSTR8_GetCDNURA(System.IAsyncResult result) {
            // Blocks until the CDNURA call completes if it has not already, then returns the
            // result or throws its failure.
            return base.Channel.EndGSTR8_GetCDNURA(result);
        }

    }
}
