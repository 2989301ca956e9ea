/*
 * Exposes each remote operation in three ways: a blocking call, a Begin/End pair, and an
 * event-based XxxAsync call. The blocking and Begin/End methods forward straight to the ClientBase
 * channel. For the event-based route, XxxAsync packs its arguments into an object array and hands
 * ClientBase.InvokeAsync three cached delegates. The first is an Invoke method that unpacks the
 * array by position and calls Begin. The second is an EndInvoke method that calls End and wraps
 * the result in a one-element array. The third is a Completed method that raises the matching
 * handler field. Array positions in each packer and unpacker must stay in step.
 */
namespace LORDADOR.selvinex {
    using System;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        /// <summary>
        /// The Advanced EditorBrowsable setting hides this from basic IntelliSense listings. The
        /// method only starts the request on the channel and returns at once. The callback runs
        /// when the reply or a fault arrives, and the returned IAsyncResult must be passed to
        /// EndGSTR2A_GetIMPGSEZData to read the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2A_GetIMPGSEZData(Users user, int month, int Fyear, string TransID, string ret_period, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_GetIMPGSEZData(user, month, Fyear, TransID, ret_period, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// If the call started by BeginGSTR2A_GetIMPGSEZData has not finished, this blocks until it
        /// does. A service fault or communication error surfaces here as an exception rather than
        /// in Begin. Pass only the IAsyncResult returned by the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR2AIMPGSEZ EndGSTR2A_GetIMPGSEZData(System.IAsyncResult result) {
            return base.Channel.EndGSTR2A_GetIMPGSEZData(result);
        }
        
        /// <summary>
        /// This is the Begin delegate that InvokeAsync calls. It recovers typed arguments in
        /// exactly the order GSTR2A_GetIMPGSEZDataAsync packs them, from user at index 0 to
        /// from_time at index 5.
        /// </summary>
        private System.IAsyncResult GSTR2AGetIMPGSEZDataInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            // These casts unbox, so a null or a boxed non-int at index 1 or 2 throws instead of
            // converting. For example, a boxed long 4 fails even though its value fits in an int.
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            // Indexes 3 to 5 are all strings, so if packer and unpacker disagree on their order
            // nothing throws; the service simply receives the values in the wrong parameters.
            string TransID = ((string)(inValues[3]));
            string ret_period = ((string)(inValues[4]));
            string from_time = ((string)(inValues[5]));
            return this.BeginGSTR2A_GetIMPGSEZData(user, month, Fyear, TransID, ret_period, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// This is the End delegate. InvokeAsync exposes the returned array as e.Results, so the
        /// single GSTNResultOfListOfGSTR2AIMPGSEZ sits at index 0 when
        /// GSTR2AGetIMPGSEZDataCompleted builds its event arguments.
        /// </summary>
        private object[] GSTR2AGetIMPGSEZDataEndInvoke(System.IAsyncResult result) {
            GSTNResultOfListOfGSTR2AIMPGSEZ retVal = this.EndGSTR2A_GetIMPGSEZData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is the completion delegate. ClientBase.InvokeAsync calls it with an
        /// InvokeAsyncCompletedEventArgs once the operation has ended or failed.
        /// </summary>
        private void GSTR2AGetIMPGSEZDataCompleted(object state) {
            // With no handler attached to gstr2AGetIMPGSEZDataCompleted, the outcome is dropped,
            // and that includes any error caught from the End delegate.
            if ((this.gstr2AGetIMPGSEZDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The results array, error, cancellation flag and user state are copied into the
                // operation-specific argument type that subscribers receive. An exception thrown
                // while ending the call reaches subscribers through e.Error, not as a throw.
                this.gstr2AGetIMPGSEZDataCompleted(this, new GSTR2A_GetIMPGSEZDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null user state, so handlers cannot use UserState to tell
        /// overlapping calls apart.
        /// </summary>
        public void GSTR2A_GetIMPGSEZDataAsync(Users user, int month, int Fyear, string TransID, string ret_period, string from_time) { this.GSTR2A_GetIMPGSEZDataAsync(user, month, Fyear, TransID, ret_period, from_time, null); }
        /// <summary>
        /// The three delegates are created on the first call and reused by later calls on this
        /// client instance. InvokeAsync then runs the Begin delegate with the packed array, gathers
        /// the result through the End delegate and invokes the completion delegate. This method
        /// returns before the service replies. The array order here is the contract
        /// GSTR2AGetIMPGSEZDataInvoke reads back.
        /// </summary>
        public void GSTR2A_GetIMPGSEZDataAsync(Users user, int month, int Fyear, string TransID, string ret_period, string from_time, object userState) { if ((this.BeginGSTR2A_GetIMPGSEZDataDelegate == null)) { this.BeginGSTR2A_GetIMPGSEZDataDelegate = this.GSTR2AGetIMPGSEZDataInvoke; } if ((this.EndGSTR2A_GetIMPGSEZDataDelegate == null)) { this.EndGSTR2A_GetIMPGSEZDataDelegate = this.GSTR2AGetIMPGSEZDataEndInvoke; } if ((this.GSTR2A_GetIMPGSEZDataOperationCompletedDelegate == null)) { this.GSTR2A_GetIMPGSEZDataOperationCompletedDelegate = this.GSTR2AGetIMPGSEZDataCompleted; }              this.InvokeAsync(this.BeginGSTR2A_GetIMPGSEZDataDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_period,
                        from_time}, this.EndGSTR2A_GetIMPGSEZDataDelegate, this.GSTR2A_GetIMPGSEZDataOperationCompletedDelegate, userState); }
        /// <summary>
        /// This is a blocking call. It passes jsn, SignJSN, the sign type st, PAN and ret_prd with
        /// the common user, month, Fyear and TransID arguments, and waits for a
        /// GSTNResultOfFileInfo. Channel faults and errors are thrown to the caller.
        /// </summary>
        public GSTNResultOfFileInfo GSTR3B_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            return base.Channel.GSTR3B_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);
        }
        
        /// <summary>
        /// Starts GSTR3B_File on the channel without waiting. The IAsyncResult returned must later
        /// be passed to EndGSTR3B_File, which yields the same result type as the blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3B_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR3B_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginGSTR3B_File, blocking if the reply has not arrived yet,
        /// and rethrows any fault the channel recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR3B_File(System.IAsyncResult result) {
            return base.Channel.EndGSTR3B_File(result);
        }
        
        /// <summary>
        /// Nine arguments are unpacked by position, matching GSTR3B_FileAsync. Index 6 must hold a
        /// boxed JSNSignType. Indexes 3, 4, 5, 7 and 8 are all strings, so a reordering there goes
        /// through silently with the wrong values.
        /// </summary>
        private System.IAsyncResult GSTR3BFileInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            JSNSignType st = ((JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            return this.BeginGSTR3B_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// The GSTNResultOfFileInfo is wrapped as the only element of the array that InvokeAsync
        /// later passes to GSTR3BFileCompleted as e.Results.
        /// </summary>
        private object[] GSTR3BFileEndInvoke(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.EndGSTR3B_File(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs only as the completion delegate of GSTR3B_FileAsync. It does nothing when no
        /// handler is attached to gstr3BFileCompleted.
        /// </summary>
        private void GSTR3BFileCompleted(object state) {
            if ((this.gstr3BFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The operation-specific event arguments receive the single-element results array
                // together with the error, cancellation flag and caller state.
                this.gstr3BFileCompleted(this, new GSTR3B_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This forwards with a null user state; handlers then see UserState as null.
        /// </summary>
        public void GSTR3B_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) { this.GSTR3B_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null); }
        /// <summary>
        /// The Begin, End and completion delegates are created once and cached in their fields, and
        /// then InvokeAsync starts the call. The nine values must stay in this order because
        /// GSTR3BFileInvoke reads them back by index, with st at 6 and ret_prd at 8.
        /// </summary>
        public void GSTR3B_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, object userState) { if ((this.BeginGSTR3B_FileDelegate == null)) { this.BeginGSTR3B_FileDelegate = this.GSTR3BFileInvoke; } if ((this.EndGSTR3B_FileDelegate == null)) { this.EndGSTR3B_FileDelegate = this.GSTR3BFileEndInvoke; } if ((this.GSTR3B_FileOperationCompletedDelegate == null)) { this.GSTR3B_FileOperationCompletedDelegate = this.GSTR3BFileCompleted; }              this.InvokeAsync(this.BeginGSTR3B_FileDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.EndGSTR3B_FileDelegate, this.GSTR3B_FileOperationCompletedDelegate, userState); }
        /// <summary>
        /// This has the same arguments as GSTR3B_File plus EVCOTP as the tenth parameter, sent to a
        /// separate channel operation, GSTR3B_FileByEVC. The blocking call returns a
        /// GSTNResultOfFileInfo or throws a channel fault.
        /// </summary>
        public GSTNResultOfFileInfo GSTR3B_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP) {
            return base.Channel.GSTR3B_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP);
        }
        
        /// <summary>
        /// Starts the EVC filing call without waiting. The returned IAsyncResult is what
        /// EndGSTR3B_FileByEVC expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3B_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR3B_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the EVC filing reply is available, then returns it or rethrows the recorded
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR3B_FileByEVC(System.IAsyncResult result) {
            return base.Channel.EndGSTR3B_FileByEVC(result);
        }
        
        /// <summary>
        /// Ten positions are unpacked here, and EVCOTP is the last, at index 9. Because the indexes
        /// after 6 are all strings, swapping PAN, ret_prd and EVCOTP between packer and unpacker
        /// would not throw.
        /// </summary>
        private System.IAsyncResult GSTR3BFileByEVCInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            JSNSignType st = ((JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            string EVCOTP = ((string)(inValues[9]));
            return this.BeginGSTR3B_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }
        
        /// <summary>
        /// The end result is placed at index 0 of a new array for InvokeAsync to forward as
        /// e.Results.
        /// </summary>
        private object[] GSTR3BFileByEVCEndInvoke(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.EndGSTR3B_FileByEVC(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler field here is gstr3BFileByEvcCompleted, which differs in case from the
        /// operation name. This method must read that field for subscribers to be notified.
        /// </summary>
        private void GSTR3BFileByEVCCompleted(object state) {
            if ((this.gstr3BFileByEvcCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The incoming InvokeAsyncCompletedEventArgs is turned into
                // GSTR3B_FileByEVCCompletedEventArgs with the same four values.
                this.gstr3BFileByEvcCompleted(this, new GSTR3B_FileByEVCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// A null user state is passed, so completion handlers cannot match this call by UserState.
        /// </summary>
        public void GSTR3B_FileByEVCAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP) { this.GSTR3B_FileByEVCAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, null); }
        /// <summary>
        /// The delegates are cached lazily as in the other Async methods. The ten-element array
        /// must keep EVCOTP last to line up with GSTR3BFileByEVCInvoke.
        /// </summary>
        public void GSTR3B_FileByEVCAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, object userState) { if ((this.BeginGSTR3B_FileByEVCDelegate == null)) { this.BeginGSTR3B_FileByEVCDelegate = this.GSTR3BFileByEVCInvoke; } if ((this.EndGSTR3B_FileByEVCDelegate == null)) { this.EndGSTR3B_FileByEVCDelegate = this.GSTR3BFileByEVCEndInvoke; } if ((this.GSTR3B_FileByEVCOperationCompletedDelegate == null)) { this.GSTR3B_FileByEVCOperationCompletedDelegate = this.GSTR3BFileByEVCCompleted; }              this.InvokeAsync(this.BeginGSTR3B_FileByEVCDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd,
                        EVCOTP}, this.EndGSTR3B_FileByEVCDelegate, this.GSTR3B_FileByEVCOperationCompletedDelegate, userState); }
        /// <summary>
        /// This blocking call sends jsndata for ret_period and returns a GSTNResultOfPutInfo, the
        /// same result type as GSTR3B_OffsetLiability.
        /// </summary>
        public GSTNResultOfPutInfo GSTR3B_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR3B_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        /// <summary>
        /// Starts the save request without blocking. Pair the returned IAsyncResult with
        /// EndGSTR3B_Save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3B_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR3B_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the save reply, rethrowing any fault that occurred during the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTR3B_Save(System.IAsyncResult result) {
            return base.Channel.EndGSTR3B_Save(result);
        }
        
        /// <summary>
        /// Six positions are read back, with jsndata at 4 and ret_period at 5. The two ints must be
        /// boxed ints or unboxing throws.
        /// </summary>
        private System.IAsyncResult GSTR3BSaveInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR3B_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// The single GSTNResultOfPutInfo is wrapped so that e.Results[0] carries it into
        /// GSTR3BSaveCompleted.
        /// </summary>
        private object[] GSTR3BSaveEndInvoke(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = this.EndGSTR3B_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When no handler is attached to gstr3BSaveCompleted, the save outcome, including any
        /// error, goes unreported.
        /// </summary>
        private void GSTR3BSaveCompleted(object state) {
            if ((this.gstr3BSaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr3BSaveCompleted(this, new GSTR3B_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload delegates with a null user state.
        /// </summary>
        public void GSTR3B_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) { this.GSTR3B_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null); }
        /// <summary>
        /// The delegates are created on first use and reused afterwards. The packed array order
        /// matches GSTR3BSaveInvoke, and the method returns without waiting for the service.
        /// </summary>
        public void GSTR3B_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) { if ((this.BeginGSTR3B_SaveDelegate == null)) { this.BeginGSTR3B_SaveDelegate = this.GSTR3BSaveInvoke; } if ((this.EndGSTR3B_SaveDelegate == null)) { this.EndGSTR3B_SaveDelegate = this.GSTR3BSaveEndInvoke; } if ((this.GSTR3B_SaveOperationCompletedDelegate == null)) { this.GSTR3B_SaveOperationCompletedDelegate = this.GSTR3BSaveCompleted; }              this.InvokeAsync(this.BeginGSTR3B_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.EndGSTR3B_SaveDelegate, this.GSTR3B_SaveOperationCompletedDelegate, userState); }
        /// <summary>
        /// This call carries no payload beyond ret_prd and the common user, month, Fyear and
        /// TransID arguments. It returns a GSTNResultOfPostInfo, unlike the put-style result of
        /// GSTR3B_Save.
        /// </summary>
        public GSTNResultOfPostInfo GSTR3B_Submit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3B_Submit(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the submit request asynchronously. The IAsyncResult must go to EndGSTR3B_Submit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3B_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR3B_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if needed until the submit reply arrives, and rethrows faults recorded during the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTR3B_Submit(System.IAsyncResult result) {
            return base.Channel.EndGSTR3B_Submit(result);
        }
        
        /// <summary>
        /// Five positions are unpacked, in the same layout as the GetGSTR3BDetails and
        /// GetTaxPayable delegates, with ret_prd at index 4.
        /// </summary>
        private System.IAsyncResult GSTR3BSubmitInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR3B_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// The submit result is wrapped as a one-element array for the completion step.
        /// </summary>
        private object[] GSTR3BSubmitEndInvoke(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndGSTR3B_Submit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Nothing is raised unless a handler is attached to gstr3BSubmitCompleted.
        /// </summary>
        private void GSTR3BSubmitCompleted(object state) {
            if ((this.gstr3BSubmitCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr3BSubmitCompleted(this, new GSTR3B_SubmitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This forwards with a null user state.
        /// </summary>
        public void GSTR3B_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd) { this.GSTR3B_SubmitAsync(user, month, Fyear, TransID, ret_prd, null); }
        /// <summary>
        /// The submit delegates are cached lazily, and the five values are packed in the order
        /// GSTR3BSubmitInvoke expects.
        /// </summary>
        public void GSTR3B_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) { if ((this.BeginGSTR3B_SubmitDelegate == null)) { this.BeginGSTR3B_SubmitDelegate = this.GSTR3BSubmitInvoke; } if ((this.EndGSTR3B_SubmitDelegate == null)) { this.EndGSTR3B_SubmitDelegate = this.GSTR3BSubmitEndInvoke; } if ((this.GSTR3B_SubmitOperationCompletedDelegate == null)) { this.GSTR3B_SubmitOperationCompletedDelegate = this.GSTR3BSubmitCompleted; }              this.InvokeAsync(this.BeginGSTR3B_SubmitDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.EndGSTR3B_SubmitDelegate, this.GSTR3B_SubmitOperationCompletedDelegate, userState); }
        /// <summary>
        /// This adds reference_id and partyGSTIN after ret_prd and returns a
        /// GSTNResultOfStatusInfo. It blocks and throws on channel faults.
        /// </summary>
        public GSTNResultOfStatusInfo GSTR3B_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            return base.Channel.GSTR3B_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN);
        }
        
        /// <summary>
        /// Starts the status query without waiting. The matching End method takes the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3B_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR3B_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the status reply once available and rethrows any recorded fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfStatusInfo EndGSTR3B_GetStatus(System.IAsyncResult result) {
            return base.Channel.EndGSTR3B_GetStatus(result);
        }
        
        /// <summary>
        /// Seven positions are read. Indexes 4, 5 and 6 are all strings (ret_prd, reference_id,
        /// partyGSTIN), so their order must match GSTR3B_GetStatusAsync exactly, because a mix-up
        /// would not throw.
        /// </summary>
        private System.IAsyncResult GSTR3BGetStatusInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string reference_id = ((string)(inValues[5]));
            string partyGSTIN = ((string)(inValues[6]));
            return this.BeginGSTR3B_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status result at index 0 for the completion step.
        /// </summary>
        private object[] GSTR3BGetStatusEndInvoke(System.IAsyncResult result) {
            GSTNResultOfStatusInfo retVal = this.EndGSTR3B_GetStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports through gstr3BGetStatusCompleted only when a handler is attached.
        /// </summary>
        private void GSTR3BGetStatusCompleted(object state) {
            if ((this.gstr3BGetStatusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr3BGetStatusCompleted(this, new GSTR3B_GetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This forwards with a null user state.
        /// </summary>
        public void GSTR3B_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) { this.GSTR3B_GetStatusAsync(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, null); }
        /// <summary>
        /// Creates and caches the status delegates on first use, then packs seven values in the
        /// order GSTR3BGetStatusInvoke reads them.
        /// </summary>
        public void GSTR3B_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, object userState) { if ((this.BeginGSTR3B_GetStatusDelegate == null)) { this.BeginGSTR3B_GetStatusDelegate = this.GSTR3BGetStatusInvoke; } if ((this.EndGSTR3B_GetStatusDelegate == null)) { this.EndGSTR3B_GetStatusDelegate = this.GSTR3BGetStatusEndInvoke; } if ((this.GSTR3B_GetStatusOperationCompletedDelegate == null)) { this.GSTR3B_GetStatusOperationCompletedDelegate = this.GSTR3BGetStatusCompleted; }              this.InvokeAsync(this.BeginGSTR3B_GetStatusDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        reference_id,
                        partyGSTIN}, this.EndGSTR3B_GetStatusDelegate, this.GSTR3B_GetStatusOperationCompletedDelegate, userState); }
        /// <summary>
        /// This takes the same parameters and returns the same type as GSTR3B_GetTaxPayable but
        /// calls a different channel operation. Because both compile against identical signatures,
        /// the compiler will not catch one being called in place of the other.
        /// </summary>
        public GSTNResultOfGSTR3B_GETTOTAL GSTR3B_GetGSTR3BDetails(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3B_GetGSTR3BDetails(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the details query on the channel. Finish it with EndGSTR3B_GetGSTR3BDetails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3B_GetGSTR3BDetails(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR3B_GetGSTR3BDetails(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the details reply, blocking until it arrives, and rethrows any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR3B_GETTOTAL EndGSTR3B_GetGSTR3BDetails(System.IAsyncResult result) {
            return base.Channel.EndGSTR3B_GetGSTR3BDetails(result);
        }
        
        /// <summary>
        /// Unpacks five positions and starts the details query. The layout matches
        /// GSTR3B_GetGSTR3BDetailsAsync.
        /// </summary>
        private System.IAsyncResult GSTR3BGetGSTR3BDetailsInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR3B_GetGSTR3BDetails(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GSTNResultOfGSTR3B_GETTOTAL as a single-element array.
        /// </summary>
        private object[] GSTR3BGetGSTR3BDetailsEndInvoke(System.IAsyncResult result) {
            GSTNResultOfGSTR3B_GETTOTAL retVal = this.EndGSTR3B_GetGSTR3BDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler field read here is gstr3BGetDetailsCompleted, which is shorter than the
        /// operation name.
        /// </summary>
        private void GSTR3BGetGSTR3BDetailsCompleted(object state) {
            if ((this.gstr3BGetDetailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr3BGetDetailsCompleted(this, new GSTR3B_GetGSTR3BDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This forwards with a null user state.
        /// </summary>
        public void GSTR3B_GetGSTR3BDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd) { this.GSTR3B_GetGSTR3BDetailsAsync(user, month, Fyear, TransID, ret_prd, null); }
        /// <summary>
        /// Caches the details delegates on first use and packs five values for
        /// GSTR3BGetGSTR3BDetailsInvoke.
        /// </summary>
        public void GSTR3B_GetGSTR3BDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) { if ((this.BeginGSTR3B_GetGSTR3BDetailsDelegate == null)) { this.BeginGSTR3B_GetGSTR3BDetailsDelegate = this.GSTR3BGetGSTR3BDetailsInvoke; } if ((this.EndGSTR3B_GetGSTR3BDetailsDelegate == null)) { this.EndGSTR3B_GetGSTR3BDetailsDelegate = this.GSTR3BGetGSTR3BDetailsEndInvoke; } if ((this.GSTR3B_GetGSTR3BDetailsOperationCompletedDelegate == null)) { this.GSTR3B_GetGSTR3BDetailsOperationCompletedDelegate = this.GSTR3BGetGSTR3BDetailsCompleted; }              this.InvokeAsync(this.BeginGSTR3B_GetGSTR3BDetailsDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.EndGSTR3B_GetGSTR3BDetailsDelegate, this.GSTR3B_GetGSTR3BDetailsOperationCompletedDelegate, userState); }
        /// <summary>
        /// Same shape as GSTR3B_GetGSTR3BDetails but routed to the GSTR3B_GetTaxPayable channel
        /// operation.
        /// </summary>
        public GSTNResultOfGSTR3B_GETTOTAL GSTR3B_GetTaxPayable(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3B_GetTaxPayable(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the tax-payable query. Pair the result with EndGSTR3B_GetTaxPayable, not the
        /// details End method, even though the return types match.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3B_GetTaxPayable(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR3B_GetTaxPayable(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the tax-payable reply is ready and rethrows faults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR3B_GETTOTAL EndGSTR3B_GetTaxPayable(System.IAsyncResult result) {
            return base.Channel.EndGSTR3B_GetTaxPayable(result);
        }
        
        /// <summary>
        /// Reads five positions in the shared layout and starts the tax-payable query.
        /// </summary>
        private System.IAsyncResult GSTR3BGetTaxPayableInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR3B_GetTaxPayable(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result for e.Results[0].
        /// </summary>
        private object[] GSTR3BGetTaxPayableEndInvoke(System.IAsyncResult result) {
            GSTNResultOfGSTR3B_GETTOTAL retVal = this.EndGSTR3B_GetTaxPayable(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Notifies gstr3BGetTaxPayableCompleted subscribers, if any are attached, with the wrapped
        /// result or error.
        /// </summary>
        private void GSTR3BGetTaxPayableCompleted(object state) {
            if ((this.gstr3BGetTaxPayableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr3BGetTaxPayableCompleted(this, new GSTR3B_GetTaxPayableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This forwards with a null user state.
        /// </summary>
        public void GSTR3B_GetTaxPayableAsync(Users user, int month, int Fyear, string TransID, string ret_prd) { this.GSTR3B_GetTaxPayableAsync(user, month, Fyear, TransID, ret_prd, null); }
        /// <summary>
        /// Caches the tax-payable delegates lazily and packs five values for
        /// GSTR3BGetTaxPayableInvoke.
        /// </summary>
        public void GSTR3B_GetTaxPayableAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) { if ((this.BeginGSTR3B_GetTaxPayableDelegate == null)) { this.BeginGSTR3B_GetTaxPayableDelegate = this.GSTR3BGetTaxPayableInvoke; } if ((this.EndGSTR3B_GetTaxPayableDelegate == null)) { this.EndGSTR3B_GetTaxPayableDelegate = this.GSTR3BGetTaxPayableEndInvoke; } if ((this.GSTR3B_GetTaxPayableOperationCompletedDelegate == null)) { this.GSTR3B_GetTaxPayableOperationCompletedDelegate = this.GSTR3BGetTaxPayableCompleted; }              this.InvokeAsync(this.BeginGSTR3B_GetTaxPayableDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.EndGSTR3B_GetTaxPayableDelegate, this.GSTR3B_GetTaxPayableOperationCompletedDelegate, userState); }
        /// <summary>
        /// This has the same parameters and GSTNResultOfPutInfo return type as GSTR3B_Save but
        /// reaches the OffsetLiability channel operation. It blocks and throws on channel faults.
        /// </summary>
        public GSTNResultOfPutInfo GSTR3B_OffsetLiability(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR3B_OffsetLiability(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        /// <summary>
        /// Starts the offset request asynchronously. Finish it with EndGSTR3B_OffsetLiability.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3B_OffsetLiability(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR3B_OffsetLiability(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the offset reply, waiting if necessary, and rethrows any recorded fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTR3B_OffsetLiability(System.IAsyncResult result) {
            return base.Channel.EndGSTR3B_OffsetLiability(result);
        }
        
        /// <summary>
        /// Unpacks positions in the same layout as GSTR3BSaveInvoke, so whatever builds the array
        /// must put jsndata at index 4 and ret_period at index 5. A swap between the two strings
        /// would not throw.
        /// </summary>
        private System.IAsyncResult GSTR3BOffsetLiabilityInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR3B_OffsetLiability(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
    }
}
