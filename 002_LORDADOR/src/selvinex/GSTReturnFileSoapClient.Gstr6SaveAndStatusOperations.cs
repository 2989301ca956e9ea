/*
 * Wraps a set of return-filing service operations on a WCF client, exposing each one in up to
 * three forms: a blocking call, a Begin/End pair that forwards straight to the channel, and an
 * event-based Async method. On the event-based path, the Async method caches three delegates in
 * fields, packs its arguments into an object array and hands everything to ClientBase.InvokeAsync.
 * The base class calls the BeginInvoke helper, which unpacks that array by position and starts the
 * channel call. It then calls the EndInvoke helper, which packs the reply into another object
 * array. Finally it posts the completion to the captured synchronization context, where the
 * matching On...Completed method wraps the results in typed event args and raises its event if a
 * handler is attached.
 */
namespace LORDADOR.selvinex {
    using System;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Finishes a GetCDNA call started with the channel's Begin method. The IAsyncResult must
        /// be the one that Begin returned, and a fault from the service is thrown here rather than
        /// at the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR6Total EndGSTR6_GetCDNA(System.IAsyncResult result) {
            return base.Channel.EndGSTR6_GetCDNA(result);
        }

        /// <summary>
        /// ClientBase.InvokeAsync calls this with the array built in GSTR6_GetCDNAAsync, and the
        /// seven slots are read back by position. Slot 0 is the user, slots 1 and 2 are the boxed
        /// month and year ints, and slots 3 to 6 are strings. Reordering one side without the other
        /// either makes a cast throw InvalidCastException or quietly passes a string to the wrong
        /// parameter.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetCdna(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            // Unboxing succeeds only if the slot holds a boxed int, which the int parameters of
            // the Async method ensure. A boxed long or short here would throw.
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            string action_required = ((string)(inValues[6]));
            return base.Channel.BeginGSTR6_GetCDNA(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required, callback, asyncState);
        }

        /// <summary>
        /// Runs after the channel operation completes. The single reply goes into slot 0 of a
        /// one-element array, and the base class hands that array to OnGetCdnaCompleted as
        /// e.Results.
        /// </summary>
        private object[] EndInvokeGetCdna(System.IAsyncResult result) {
            // retVal starts at the default of its type from the base-class helper, and the next
            // line replaces it with the channel result. If EndGSTR6_GetCDNA throws, no array is
            // returned and the base class reports the exception as the completion's Error.
            GSTNResultOfGSTR6Total retVal = this.GetDefaultValueForInitialization<GSTNResultOfGSTR6Total>();
            retVal = base.Channel.EndGSTR6_GetCDNA(result);
            object[] _outValues = new object[1];
            _outValues[0] = retVal;
            return _outValues;
        }

        /// <summary>
        /// Runs on the synchronization context that was captured when the Async call was made. Its
        /// state is the base class's InvokeAsyncCompletedEventArgs, whose Results, Error, Cancelled
        /// and UserState are copied into the typed args. With no handler attached to
        /// gstr6GetCDNACompleted, the result is dropped without any notice.
        /// </summary>
        private void OnGetCdnaCompleted(object state) {
            if ((this.gstr6GetCDNACompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr6GetCDNACompleted(this, new GSTR6_GetCDNACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

		/// <summary>
		/// This overload forwards a null userState. To tell several concurrent GetCDNA calls apart
		/// in the completed handler, use the longer overload and pass a distinct state for each
		/// call.
		/// </summary>
		public void GSTR6_GetCDNAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required) {
			this.GSTR6_GetCDNAAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required, null);
		}

		public void GSTR6_GetCDNAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required, object userState) {
			// Each of the three delegates is created on first use and kept in a field, so later
			// calls on the same client reuse them instead of allocating new ones.
			if ((this.onBeginGSTR6_GetCDNADelegate == null)) {
				this.onBeginGSTR6_GetCDNADelegate = new BeginOperationDelegate(this.BeginInvokeGetCdna);
			}
			if ((this.onEndGSTR6_GetCDNADelegate == null)) {
				this.onEndGSTR6_GetCDNADelegate = new EndOperationDelegate(this.EndInvokeGetCdna);
			}
			if ((this.onGSTR6_GetCDNACompletedDelegate == null)) {
				this.onGSTR6_GetCDNACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCdnaCompleted);
			}
			// The array order here must match the indexes read in BeginInvokeGetCdna. Adding a
			// parameter means changing both places together.
			base.InvokeAsync(this.onBeginGSTR6_GetCDNADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        PartyTIN,
                        action_required}, this.onEndGSTR6_GetCDNADelegate, this.onGSTR6_GetCDNACompletedDelegate, userState);
		}

		/// <summary>
		/// Blocking call that returns only once the channel has the service reply; faults from the
		/// service are thrown from here.
		/// </summary>
		public GSTNResultOfGSTR6Total GSTR6_GetISD(Users user, int month, int Fyear, string TransID, string ret_prd) {
			return base.Channel.GSTR6_GetISD(user, month, Fyear, TransID, ret_prd);
		}

		/// <summary>
		/// EditorBrowsable Advanced hides these Begin/End members from default IntelliSense
		/// listings. They pass callback and asyncState straight to the channel with no object-array
		/// packing, so the caller must call the matching End method itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGSTR6_GetISD(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGSTR6_GetISD(user, month, Fyear, TransID, ret_prd, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public GSTNResultOfGSTR6Total EndGSTR6_GetISD(System.IAsyncResult result) {
			return base.Channel.EndGSTR6_GetISD(result);
		}

		/// <summary>
		/// Five-slot unpacking for GetISD, with the ints at 1 and 2 and the strings at 0-based
		/// positions 3 and 4. The layout must track the array built in GSTR6_GetISDAsync.
		/// </summary>
		private System.IAsyncResult BeginInvokeGetIsd(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Users user = ((Users)(inValues[0]));
			int month = ((int)(inValues[1]));
			int Fyear = ((int)(inValues[2]));
			string TransID = ((string)(inValues[3]));
			string ret_prd = ((string)(inValues[4]));
			return base.Channel.BeginGSTR6_GetISD(user, month, Fyear, TransID, ret_prd, callback, asyncState);
		}

		/// <summary>
		/// Wraps the GetISD reply in a one-element array. If the End call throws, the exception
		/// reaches the completed handler as Error instead of being thrown to the original caller.
		/// </summary>
		private object[] EndInvokeGetIsd(System.IAsyncResult result) {
			GSTNResultOfGSTR6Total retVal = this.GetDefaultValueForInitialization<GSTNResultOfGSTR6Total>();
			retVal = base.Channel.EndGSTR6_GetISD(result);
			object[] _outValues = new object[1];
			_outValues[0] = retVal;
			return _outValues;
		}

		/// <summary>
		/// Raises gstr6GetISDCompleted, if subscribed, with GSTR6_GetISDCompletedEventArgs built
		/// from the base class's completion state. The reply is at index 0 of e.Results.
		/// </summary>
		private void OnGetIsdCompleted(object state) {
			if ((this.gstr6GetISDCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.gstr6GetISDCompleted(this, new GSTR6_GetISDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// This overload passes a null userState to the full overload.
		/// </summary>
		public void GSTR6_GetISDAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
			this.GSTR6_GetISDAsync(user, month, Fyear, TransID, ret_prd, null);
		}

		/// <summary>
		/// Follows the same lazy-delegate and InvokeAsync sequence as GetCDNA, but with five
		/// arguments and no party identifier or action string.
		/// </summary>
		public void GSTR6_GetISDAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
			if ((this.onBeginGSTR6_GetISDDelegate == null)) {
				this.onBeginGSTR6_GetISDDelegate = new BeginOperationDelegate(this.BeginInvokeGetIsd);
			}
			if ((this.onEndGSTR6_GetISDDelegate == null)) {
				this.onEndGSTR6_GetISDDelegate = new EndOperationDelegate(this.EndInvokeGetIsd);
			}
			if ((this.onGSTR6_GetISDCompletedDelegate == null)) {
				this.onGSTR6_GetISDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIsdCompleted);
			}
			// The five entries must stay in the order BeginInvokeGetIsd reads them: user, month,
			// Fyear, TransID, ret_prd.
			base.InvokeAsync(this.onBeginGSTR6_GetISDDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR6_GetISDDelegate, this.onGSTR6_GetISDCompletedDelegate, userState);
		}

		/// <summary>
		/// Blocking call with the same five inputs and the same result type as GSTR6_GetISD, sent
		/// to the GetLatefee operation instead.
		/// </summary>
		public GSTNResultOfGSTR6Total GSTR6_GetLatefee(Users user, int month, int Fyear, string TransID, string ret_prd) {
			return base.Channel.GSTR6_GetLatefee(user, month, Fyear, TransID, ret_prd);
		}

		/// <summary>
		/// Forwards directly to the channel; pair it with EndGSTR6_GetLatefee using the returned
		/// IAsyncResult.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGSTR6_GetLatefee(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGSTR6_GetLatefee(user, month, Fyear, TransID, ret_prd, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public GSTNResultOfGSTR6Total EndGSTR6_GetLatefee(System.IAsyncResult result) {
			return base.Channel.EndGSTR6_GetLatefee(result);
		}

		/// <summary>
		/// Unpacks the array from GSTR6_GetLatefeeAsync using the same five-slot layout as the
		/// GetISD helper.
		/// </summary>
		private System.IAsyncResult BeginInvokeGetLatefee(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Users user = ((Users)(inValues[0]));
			int month = ((int)(inValues[1]));
			int Fyear = ((int)(inValues[2]));
			string TransID = ((string)(inValues[3]));
			string ret_prd = ((string)(inValues[4]));
			return base.Channel.BeginGSTR6_GetLatefee(user, month, Fyear, TransID, ret_prd, callback, asyncState);
		}

		/// <summary>
		/// Packs the late-fee reply at index 0 of a one-element array so the completed handler can
		/// read it from e.Results.
		/// </summary>
		private object[] EndInvokeGetLatefee(System.IAsyncResult result) {
			GSTNResultOfGSTR6Total retVal = this.GetDefaultValueForInitialization<GSTNResultOfGSTR6Total>();
			retVal = base.Channel.EndGSTR6_GetLatefee(result);
			object[] _outValues = new object[1];
			_outValues[0] = retVal;
			return _outValues;
		}

		/// <summary>
		/// Raises the event backed by getLatefeeCompletedHandler, if any handler is attached,
		/// wrapping the base class's completion state in GSTR6_GetLatefeeCompletedEventArgs.
		/// </summary>
		private void OnGetLatefeeCompleted(object state) {
			if ((this.getLatefeeCompletedHandler != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.getLatefeeCompletedHandler(this, new GSTR6_GetLatefeeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void GSTR6_GetLatefeeAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
			this.GSTR6_GetLatefeeAsync(user, month, Fyear, TransID, ret_prd, null);
		}

		/// <summary>
		/// Caches the begin, end and completion delegates for the late-fee operation on first use,
		/// then queues the call through InvokeAsync.
		/// </summary>
		public void GSTR6_GetLatefeeAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
			if ((this.onBeginGSTR6_GetLatefeeDelegate == null)) {
				this.onBeginGSTR6_GetLatefeeDelegate = new BeginOperationDelegate(this.BeginInvokeGetLatefee);
			}
			if ((this.onEndGSTR6_GetLatefeeDelegate == null)) {
				this.onEndGSTR6_GetLatefeeDelegate = new EndOperationDelegate(this.EndInvokeGetLatefee);
			}
			if ((this.onGSTR6_GetLatefeeCompletedDelegate == null)) {
				this.onGSTR6_GetLatefeeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLatefeeCompleted);
			}
			base.InvokeAsync(this.onBeginGSTR6_GetLatefeeDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR6_GetLatefeeDelegate, this.onGSTR6_GetLatefeeCompletedDelegate, userState);
		}

		/// <summary>
		/// Unlike the Get operations, this one sends a jsndata string along with the period and
		/// returns a GSTNResultOfPutInfo rather than a GSTR6 total.
		/// </summary>
		public GSTNResultOfPutInfo GSTR6_Offset_Latefee(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
			return base.Channel.GSTR6_Offset_Latefee(user, month, Fyear, TransID, jsndata, ret_period);
		}

		/// <summary>
		/// The argument order is month, Fyear, TransID, jsndata, then ret_period. Swapping the last
		/// two strings still compiles.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGSTR6_Offset_Latefee(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGSTR6_Offset_Latefee(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public GSTNResultOfPutInfo EndGSTR6_Offset_Latefee(System.IAsyncResult result) {
			return base.Channel.EndGSTR6_Offset_Latefee(result);
		}

		/// <summary>
		/// Six slots, with the jsndata payload at index 4 and ret_period at index 5, matching the
		/// array order in GSTR6_Offset_LatefeeAsync. Both are strings, so swapping them would pass
		/// every cast and still send the payload as the period.
		/// </summary>
		private System.IAsyncResult BeginInvokeOffsetLatefee(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Users user = ((Users)(inValues[0]));
			int month = ((int)(inValues[1]));
			int Fyear = ((int)(inValues[2]));
			string TransID = ((string)(inValues[3]));
			string jsndata = ((string)(inValues[4]));
			string ret_period = ((string)(inValues[5]));
			return base.Channel.BeginGSTR6_Offset_Latefee(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
		}

		/// <summary>
		/// The result type here is GSTNResultOfPutInfo, so the default-value helper is instantiated
		/// for that type rather than for the GSTR6 total.
		/// </summary>
		private object[] EndInvokeOffsetLatefee(System.IAsyncResult result) {
			GSTNResultOfPutInfo retVal = this.GetDefaultValueForInitialization<GSTNResultOfPutInfo>();
			retVal = base.Channel.EndGSTR6_Offset_Latefee(result);
			object[] _outValues = new object[1];
			_outValues[0] = retVal;
			return _outValues;
		}

		/// <summary>
		/// Raises gstr6OffsetLatefeeCompleted with the one-element reply array. Without a
		/// subscriber, the outcome, including any error, is not seen.
		/// </summary>
		private void OnOffsetLatefeeCompleted(object state) {
			if ((this.gstr6OffsetLatefeeCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.gstr6OffsetLatefeeCompleted(this, new GSTR6_Offset_LatefeeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void GSTR6_Offset_LatefeeAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
			this.GSTR6_Offset_LatefeeAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
		}

		/// <summary>
		/// Builds the six-entry array in the exact order BeginInvokeOffsetLatefee unpacks it, after
		/// lazily creating the three delegates.
		/// </summary>
		public void GSTR6_Offset_LatefeeAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
			if ((this.onBeginGSTR6_Offset_LatefeeDelegate == null)) {
				this.onBeginGSTR6_Offset_LatefeeDelegate = new BeginOperationDelegate(this.BeginInvokeOffsetLatefee);
			}
			if ((this.onEndGSTR6_Offset_LatefeeDelegate == null)) {
				this.onEndGSTR6_Offset_LatefeeDelegate = new EndOperationDelegate(this.EndInvokeOffsetLatefee);
			}
			if ((this.onGSTR6_Offset_LatefeeCompletedDelegate == null)) {
				this.onGSTR6_Offset_LatefeeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOffsetLatefeeCompleted);
			}
			base.InvokeAsync(this.onBeginGSTR6_Offset_LatefeeDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndGSTR6_Offset_LatefeeDelegate, this.onGSTR6_Offset_LatefeeCompletedDelegate, userState);
		}

		/// <summary>
		/// Blocking save call with the same six parameters and result type as GSTR6_Offset_Latefee,
		/// routed to the Save operation.
		/// </summary>
		public GSTNResultOfPutInfo GSTR6_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
			return base.Channel.GSTR6_Save(user, month, Fyear, TransID, jsndata, ret_period);
		}

		/// <summary>
		/// Starts the save on the channel without blocking. The caller must keep the IAsyncResult
		/// and pass it to EndGSTR6_Save.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGSTR6_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGSTR6_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public GSTNResultOfPutInfo EndGSTR6_Save(System.IAsyncResult result) {
			return base.Channel.EndGSTR6_Save(result);
		}

		/// <summary>
		/// Same six-slot layout as the offset helper: jsndata at 4 and ret_period at 5.
		/// </summary>
		private System.IAsyncResult BeginInvokeSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Users user = ((Users)(inValues[0]));
			int month = ((int)(inValues[1]));
			int Fyear = ((int)(inValues[2]));
			string TransID = ((string)(inValues[3]));
			string jsndata = ((string)(inValues[4]));
			string ret_period = ((string)(inValues[5]));
			return base.Channel.BeginGSTR6_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
		}

		/// <summary>
		/// Returns the save reply in slot 0. If EndGSTR6_Save throws, the base class passes the
		/// exception on as the completion's Error.
		/// </summary>
		private object[] EndInvokeSave(System.IAsyncResult result) {
			GSTNResultOfPutInfo retVal = this.GetDefaultValueForInitialization<GSTNResultOfPutInfo>();
			retVal = base.Channel.EndGSTR6_Save(result);
			object[] _outValues = new object[1];
			_outValues[0] = retVal;
			return _outValues;
		}

		/// <summary>
		/// Wired as the completion callback only for GSTR6_SaveAsync; it raises gstr6SaveCompleted
		/// with GSTR6_SaveCompletedEventArgs.
		/// </summary>
		private void OnSaveCompleted2(object state) {
			if ((this.gstr6SaveCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.gstr6SaveCompleted(this, new GSTR6_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void GSTR6_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
			this.GSTR6_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
		}

		/// <summary>
		/// Caches the save delegates, then queues the call. The completion is delivered through
		/// OnSaveCompleted2 on the captured context.
		/// </summary>
		public void GSTR6_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
			if ((this.onBeginGSTR6_SaveDelegate == null)) {
				this.onBeginGSTR6_SaveDelegate = new BeginOperationDelegate(this.BeginInvokeSave);
			}
			if ((this.onEndGSTR6_SaveDelegate == null)) {
				this.onEndGSTR6_SaveDelegate = new EndOperationDelegate(this.EndInvokeSave);
			}
			if ((this.onGSTR6_SaveCompletedDelegate == null)) {
				this.onGSTR6_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveCompleted2);
			}
			base.InvokeAsync(this.onBeginGSTR6_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndGSTR6_SaveDelegate, this.onGSTR6_SaveCompletedDelegate, userState);
		}

		/// <summary>
		/// Blocking submit call with no payload string, returning a GSTNResultOfPostInfo rather
		/// than the Put result type used by Save.
		/// </summary>
		public GSTNResultOfPostInfo GSTR6_Submit(Users user, int month, int Fyear, string TransID, string ret_prd) {
			return base.Channel.GSTR6_Submit(user, month, Fyear, TransID, ret_prd);
		}

		/// <summary>
		/// The channel receives the callback and asyncState unchanged and invokes the callback when
		/// the submit finishes.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGSTR6_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGSTR6_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public GSTNResultOfPostInfo EndGSTR6_Submit(System.IAsyncResult result) {
			return base.Channel.EndGSTR6_Submit(result);
		}

		/// <summary>
		/// Unpacks five slots, with the same layout as the GetISD and GetLatefee helpers.
		/// </summary>
		private System.IAsyncResult BeginInvokeSubmit(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Users user = ((Users)(inValues[0]));
			int month = ((int)(inValues[1]));
			int Fyear = ((int)(inValues[2]));
			string TransID = ((string)(inValues[3]));
			string ret_prd = ((string)(inValues[4]));
			return base.Channel.BeginGSTR6_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
		}

		/// <summary>
		/// Wraps the GSTNResultOfPostInfo reply in a one-element array for the completed handler.
		/// </summary>
		private object[] EndInvokeSubmit(System.IAsyncResult result) {
			GSTNResultOfPostInfo retVal = this.GetDefaultValueForInitialization<GSTNResultOfPostInfo>();
			retVal = base.Channel.EndGSTR6_Submit(result);
			object[] _outValues = new object[1];
			_outValues[0] = retVal;
			return _outValues;
		}

		/// <summary>
		/// Raises gstr6SubmitCompleted only when a handler is attached, copying Error and Cancelled
		/// so the handler can check them before reading the result.
		/// </summary>
		private void OnSubmitCompleted(object state) {
			if ((this.gstr6SubmitCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.gstr6SubmitCompleted(this, new GSTR6_SubmitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void GSTR6_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
			this.GSTR6_SubmitAsync(user, month, Fyear, TransID, ret_prd, null);
		}

		/// <summary>
		/// Lazily builds the submit delegates and queues a five-argument call whose array order
		/// matches BeginInvokeSubmit.
		/// </summary>
		public void GSTR6_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
			if ((this.onBeginGSTR6_SubmitDelegate == null)) {
				this.onBeginGSTR6_SubmitDelegate = new BeginOperationDelegate(this.BeginInvokeSubmit);
			}
			if ((this.onEndGSTR6_SubmitDelegate == null)) {
				this.onEndGSTR6_SubmitDelegate = new EndOperationDelegate(this.EndInvokeSubmit);
			}
			if ((this.onGSTR6_SubmitCompletedDelegate == null)) {
				this.onGSTR6_SubmitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitCompleted);
			}
			base.InvokeAsync(this.onBeginGSTR6_SubmitDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR6_SubmitDelegate, this.onGSTR6_SubmitCompletedDelegate, userState);
		}

		/// <summary>
		/// Blocking status query. Beyond the common inputs, it takes reference_id and partyGSTIN in
		/// that order, and both are strings, so a swapped call still compiles.
		/// </summary>
		public GSTNResultOfStatusInfo GSTR6_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
			return base.Channel.GSTR6_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGSTR6_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGSTR6_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public GSTNResultOfStatusInfo EndGSTR6_GetStatus(System.IAsyncResult result) {
			return base.Channel.EndGSTR6_GetStatus(result);
		}

		/// <summary>
		/// Seven slots: reference_id at index 5 and partyGSTIN at index 6, matching the array in
		/// GSTR6_GetStatusAsync.
		/// </summary>
		private System.IAsyncResult BeginInvokeGetStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Users user = ((Users)(inValues[0]));
			int month = ((int)(inValues[1]));
			int Fyear = ((int)(inValues[2]));
			string TransID = ((string)(inValues[3]));
			string ret_prd = ((string)(inValues[4]));
			string reference_id = ((string)(inValues[5]));
			string partyGSTIN = ((string)(inValues[6]));
			return base.Channel.BeginGSTR6_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
		}

		/// <summary>
		/// Returns the status reply, a GSTNResultOfStatusInfo, in slot 0 of a one-element array.
		/// </summary>
		private object[] EndInvokeGetStatus(System.IAsyncResult result) {
			GSTNResultOfStatusInfo retVal = this.GetDefaultValueForInitialization<GSTNResultOfStatusInfo>();
			retVal = base.Channel.EndGSTR6_GetStatus(result);
			object[] _outValues = new object[1];
			_outValues[0] = retVal;
			return _outValues;
		}

		/// <summary>
		/// Raises gstr6GetStatusCompleted with GSTR6_GetStatusCompletedEventArgs; an unsubscribed
		/// event drops the result.
		/// </summary>
		private void OnGetStatusCompleted(object state) {
			if ((this.gstr6GetStatusCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.gstr6GetStatusCompleted(this, new GSTR6_GetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void GSTR6_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
			this.GSTR6_GetStatusAsync(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, null);
		}

		/// <summary>
		/// Queues the seven-argument status call after caching the three delegates. The array order
		/// must match BeginInvokeGetStatus.
		/// </summary>
		public void GSTR6_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, object userState) {
			if ((this.onBeginGSTR6_GetStatusDelegate == null)) {
				this.onBeginGSTR6_GetStatusDelegate = new BeginOperationDelegate(this.BeginInvokeGetStatus);
			}
			if ((this.onEndGSTR6_GetStatusDelegate == null)) {
				this.onEndGSTR6_GetStatusDelegate = new EndOperationDelegate(this.EndInvokeGetStatus);
			}
			if ((this.onGSTR6_GetStatusCompletedDelegate == null)) {
				this.onGSTR6_GetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStatusCompleted);
			}
			base.InvokeAsync(this.onBeginGSTR6_GetStatusDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        reference_id,
                        partyGSTIN}, this.onEndGSTR6_GetStatusDelegate, this.onGSTR6_GetStatusCompletedDelegate, userState);
		}

		/// <summary>
		/// Blocking call that returns the same GSTNResultOfStatusInfo type as GSTR6_GetStatus but
		/// takes a Token string in place of the reference and party values.
		/// </summary>
		public GSTNResultOfStatusInfo GSTR6_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token) {
			return base.Channel.GSTR6_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token);
		}

		/// <summary>
		/// Forwards the six arguments plus callback and asyncState to the channel unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGSTR6_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGSTR6_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public GSTNResultOfStatusInfo EndGSTR6_GetFILEDET(System.IAsyncResult result) {
			return base.Channel.EndGSTR6_GetFILEDET(result);
		}

		/// <summary>
		/// Six slots, with Token read from index 5 as the last of the strings.
		/// </summary>
		private System.IAsyncResult BeginInvokeGetFiledet(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Users user = ((Users)(inValues[0]));
			int month = ((int)(inValues[1]));
			int Fyear = ((int)(inValues[2]));
			string TransID = ((string)(inValues[3]));
			string ret_prd = ((string)(inValues[4]));
			string Token = ((string)(inValues[5]));
			return base.Channel.BeginGSTR6_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token, callback, asyncState);
		}

		/// <summary>
		/// Wraps the GSTNResultOfStatusInfo reply at index 0 for OnGetFiledetCompleted.
		/// </summary>
		private object[] EndInvokeGetFiledet(System.IAsyncResult result) {
			GSTNResultOfStatusInfo retVal = this.GetDefaultValueForInitialization<GSTNResultOfStatusInfo>();
			retVal = base.Channel.EndGSTR6_GetFILEDET(result);
			object[] _outValues = new object[1];
			_outValues[0] = retVal;
			return _outValues;
		}

		/// <summary>
		/// Raises the event backed by getFileDetCompletedHandler when it has a subscriber, wrapping
		/// the completion state in GSTR6_GetFILEDETCompletedEventArgs.
		/// </summary>
		private void OnGetFiledetCompleted(object state) {
			if ((this.getFileDetCompletedHandler != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.getFileDetCompletedHandler(this, new GSTR6_GetFILEDETCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void GSTR6_GetFILEDETAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string Token) {
			this.GSTR6_GetFILEDETAsync(user, month, Fyear, TransID, ret_prd, Token, null);
		}

		/// <summary>
		/// Caches the FILEDET delegates on first use and queues a six-argument call whose order
		/// matches BeginInvokeGetFiledet.
		/// </summary>
		public void GSTR6_GetFILEDETAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, object userState) {
			if ((this.onBeginGSTR6_GetFILEDETDelegate == null)) {
				this.onBeginGSTR6_GetFILEDETDelegate = new BeginOperationDelegate(this.BeginInvokeGetFiledet);
			}
			if ((this.onEndGSTR6_GetFILEDETDelegate == null)) {
				this.onEndGSTR6_GetFILEDETDelegate = new EndOperationDelegate(this.EndInvokeGetFiledet);
			}
			if ((this.onGSTR6_GetFILEDETCompletedDelegate == null)) {
				this.onGSTR6_GetFILEDETCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFiledetCompleted);
			}
			base.InvokeAsync(this.onBeginGSTR6_GetFILEDETDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        Token}, this.onEndGSTR6_GetFILEDETDelegate, this.onGSTR6_GetFILEDETCompletedDelegate, userState);
		}

		/// <summary>
		/// Takes a GSTNResultOfStatusInfo as FileDet, the same type GSTR6_GetFILEDET and
		/// GSTR6_GetStatus return, so either result can be passed in without conversion. Status
		/// comes back from the channel through the out parameter alongside the list result.
		/// </summary>
		public GSTNResultOfArrayList GSTR6_DownloadAllfile(out int Status, Users user, GSTNResultOfStatusInfo FileDet, string ret_period) {
			return base.Channel.GSTR6_DownloadAllfile(out Status, user, FileDet, ret_period);
		}

		/// <summary>
		/// Begin takes no Status argument because out parameters exist only on the End side, which
		/// receives them when the call completes.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGSTR6_DownloadAllfile(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGSTR6_DownloadAllfile(user, FileDet, ret_period, callback, asyncState);
		}

		/// <summary>
		/// Returns the list and fills Status in one call. This must be called with the IAsyncResult
		/// from BeginGSTR6_DownloadAllfile.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public GSTNResultOfArrayList EndGSTR6_DownloadAllfile(out int Status, System.IAsyncResult result) {
			return base.Channel.EndGSTR6_DownloadAllfile(out Status, result);
		}

		/// <summary>
		/// Three slots only, cast to Users, GSTNResultOfStatusInfo and string. This helper has no
		/// month or year ints, so its layout differs from every other helper here.
		/// </summary>
		private System.IAsyncResult BeginInvokeDownloadAllfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Users user = ((Users)(inValues[0]));
			GSTNResultOfStatusInfo FileDet = ((GSTNResultOfStatusInfo)(inValues[1]));
			string ret_period = ((string)(inValues[2]));
			return base.Channel.BeginGSTR6_DownloadAllfile(user, FileDet, ret_period, callback, asyncState);
		}

		/// <summary>
		/// This is the one reply array in this code with two elements: Status at index 0 and the
		/// list at index 1. Anything reading e.Results for this operation must take the out value
		/// first; for example, a reply with Status 1 and list L yields {1, L}.
		/// </summary>
		private object[] EndInvokeDownloadAllfile(System.IAsyncResult result) {
			// Status needs no initial value, because the out argument of the End call assigns it
			// before it is boxed into the array.
			int Status;
			GSTNResultOfArrayList retVal = this.GetDefaultValueForInitialization<GSTNResultOfArrayList>();
			retVal = base.Channel.EndGSTR6_DownloadAllfile(out Status, result);
			object[] _outValues = new object[2];
			_outValues[0] = Status;
			_outValues[1] = retVal;
			return _outValues;
		}

		/// <summary>
		/// Raises gstr6DownloadAllFileCompleted with the two-element Results array when a handler
		/// is attached.
		/// </summary>
		private void OnDownloadAllfileCompleted(object state) {
			if ((this.gstr6DownloadAllFileCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.gstr6DownloadAllFileCompleted(this, new GSTR6_DownloadAllfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void GSTR6_DownloadAllfileAsync(Users user, GSTNResultOfStatusInfo FileDet, string ret_period) {
			this.GSTR6_DownloadAllfileAsync(user, FileDet, ret_period, null);
		}

		/// <summary>
		/// Uses the same lazy delegate setup as the other operations. The three-entry array must
		/// list user, FileDet and ret_period in the order BeginInvokeDownloadAllfile reads them.
		/// </summary>
		public void GSTR6_DownloadAllfileAsync(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, object userState) {
			if ((this.onBeginGSTR6_DownloadAllfileDelegate == null)) {
				this.onBeginGSTR6_DownloadAllfileDelegate = new BeginOperationDelegate(this.BeginInvokeDownloadAllfile);
			}
			if ((this.onEndGSTR6_DownloadAllfileDelegate == null)) {
				this.onEndGSTR6_DownloadAllfileDelegate = new EndOperationDelegate(this.EndInvokeDownloadAllfile);
			}
			if ((this.onGSTR6_DownloadAllfileCompletedDelegate == null)) {
				this.onGSTR6_DownloadAllfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownloadAllfileCompleted);
			}
			base.InvokeAsync(this.onBeginGSTR6_DownloadAllfileDelegate, new object[] {
                        user,
                        FileDet,
                        ret_period}, this.onEndGSTR6_DownloadAllfileDelegate, this.onGSTR6_DownloadAllfileCompletedDelegate, userState);
		}

		/// <summary>
		/// Blocking call that adds an fnlvalue string after ret_prd and returns a list of section
		/// summaries instead of a single total.
		/// </summary>
		public GSTNResultOfListOfGSTR6_SectionSummary GSTR6_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, string fnlvalue) {
			return base.Channel.GSTR6_GetSummary(user, month, Fyear, TransID, ret_prd, fnlvalue);
		}
	}
}
