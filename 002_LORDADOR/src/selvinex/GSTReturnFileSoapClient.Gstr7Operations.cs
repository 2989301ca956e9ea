/*
 * Exposes nine operations of the GSTReturnFileSoap contract: GSTR6A_GetCDNInvoices,
 * GSTR6A_GetCDNAInvoices and seven GSTR7 calls for filing, saving, submitting, status, TDS
 * details, TDS checksum and summary. Each blocking method and each Begin/End pair passes its
 * arguments straight to base.Channel, the proxy ClientBase builds from the contract. Eight
 * operations also have an event-based path. A public ...Async method packs the arguments into an
 * object array and hands it to ClientBase.InvokeAsync with three cached delegates. Those delegates
 * lead to a private Begin...Core and End...Core pair, which unpack the array and call the
 * Begin/End methods, and to an On...Completed method that raises the matching completed event.
 * Each packed array's order must match the indices its Core method reads.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace LORDADOR.selvinex
{
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap
    {
        /// <summary>
        /// Blocking call that forwards every argument unchanged, with no null or range checks, and
        /// returns the GSTNResultOfGSTR6ATotal the service replies with. Nothing here catches
        /// exceptions, so a service fault or communication error surfaces directly to the caller.
        /// </summary>
        public GSTNResultOfGSTR6ATotal GSTR6A_GetCDNInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period)
        {
            // Reading base.Channel makes ClientBase create the underlying channel on first access,
            // so the first call on a new client instance also pays the channel setup cost.
            return base.Channel.GSTR6A_GetCDNInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }

        /// <summary>
        /// The Advanced browsable state hides this method from default IntelliSense listings. It
        /// starts the request and returns at once. The IAsyncResult it hands back must later go to
        /// EndGSTR6A_GetCDNInvoices, which is the only way to get the reply or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR6A_GetCDNInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR6A_GetCDNInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }

        /// <summary>
        /// Completes a request started by BeginGSTR6A_GetCDNInvoices. If the reply has not arrived
        /// yet, this blocks until it does. A service or transport error that happened during the
        /// call is thrown here, not from the Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR6ATotal EndGSTR6A_GetCDNInvoices(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR6A_GetCDNInvoices(result);
        }
        
        /// <summary>
        /// BeginOperationDelegate target that InvokeAsync calls with the packed argument array. It
        /// reads six slots in the order GSTR6A_GetCDNInvoicesAsync packed them: user, month, Fyear,
        /// TransID, PARTY_TIN, ret_period. The int casts are unboxing conversions, so slots 1 and 2
        /// must hold boxed int values exactly; a boxed long there would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult BeginGSTR6AGetCDNInvoicesCore(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PARTY_TIN = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            // Passes the callback and asyncState that InvokeAsync supplied through unchanged, so
            // ClientBase is notified when the channel call finishes and can then run the end
            // delegate.
            return this.BeginGSTR6A_GetCDNInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate target. InvokeAsync expects results as an object array, so the
        /// single typed reply is wrapped in a one-element array. That array later reaches
        /// OnGSTR6AGetCDNInvoicesCompleted as e.Results, with the reply at index 0.
        /// </summary>
        private object[] EndGSTR6AGetCDNInvoicesCore(System.IAsyncResult result)
        {
            GSTNResultOfGSTR6ATotal retVal = this.EndGSTR6A_GetCDNInvoices(result);
            object[] _args = new object[1];
            _args[0] = retVal;
            return _args;
        }
        
        /// <summary>
        /// SendOrPostCallback that ClientBase posts once the operation has ended, through the
        /// AsyncOperation it created when the Async method was called. This lets handlers run in
        /// the caller's synchronization context, such as a UI thread. If no handler is attached,
        /// the finished result is simply dropped.
        /// </summary>
        private void OnGSTR6AGetCDNInvoicesCompleted(object state)
        {
            if ((this.gstr6AGetCDNInvoicesCompleted != null))
            {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase assembled. Error
                // holds any exception thrown by the begin or end step, Results is the array from
                // EndGSTR6AGetCDNInvoicesCore, and Cancelled and UserState describe the call. All
                // four go unchanged into the typed event args.
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr6AGetCDNInvoicesCompleted(this, new GSTR6A_GetCDNInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState, so a handler receiving several completions cannot
        /// tell them apart by state.
        /// </summary>
        public void GSTR6A_GetCDNInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period)
        {
            this.GSTR6A_GetCDNInvoicesAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns immediately. The reply arrives later only through
        /// the completed event, wrapped in GSTR6A_GetCDNInvoicesCompletedEventArgs. userState
        /// travels untouched to that event so callers can match each response to its request.
        /// </summary>
        public void GSTR6A_GetCDNInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, object userState)
        {
            // Each of the three delegates is created on the first call and kept in a field, so
            // later calls on the same client reuse those instances rather than allocating new
            // ones.
            if ((this.onBeginGSTR6A_GetCDNInvoicesDelegate == null))
            {
                this.onBeginGSTR6A_GetCDNInvoicesDelegate = new BeginOperationDelegate(this.BeginGSTR6AGetCDNInvoicesCore);
            }
            if ((this.onEndGSTR6A_GetCDNInvoicesDelegate == null))
            {
                this.onEndGSTR6A_GetCDNInvoicesDelegate = new EndOperationDelegate(this.EndGSTR6AGetCDNInvoicesCore);
            }
            if ((this.onGSTR6A_GetCDNInvoicesCompletedDelegate == null))
            {
                this.onGSTR6A_GetCDNInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR6AGetCDNInvoicesCompleted);
            }
            // This array is the contract with BeginGSTR6AGetCDNInvoicesCore, which reads index 0
            // as Users through index 5 as ret_period. Adding or reordering a parameter means
            // changing both places together, or the casts there fail or pick up the wrong value.
            base.InvokeAsync(this.onBeginGSTR6A_GetCDNInvoicesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PARTY_TIN,
                        ret_period}, this.onEndGSTR6A_GetCDNInvoicesDelegate, this.onGSTR6A_GetCDNInvoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for the CDNA operation. It takes the same six parameters and returns the
        /// same GSTNResultOfGSTR6ATotal type as GSTR6A_GetCDNInvoices, but the channel routes it to
        /// a separate contract operation.
        /// </summary>
        public GSTNResultOfGSTR6ATotal GSTR6A_GetCDNAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period)
        {
            return base.Channel.GSTR6A_GetCDNAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }
        
        /// <summary>
        /// Starts the CDNA request without blocking. The returned IAsyncResult must be passed to
        /// EndGSTR6A_GetCDNAInvoices, not to the CDN variant's End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR6A_GetCDNAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR6A_GetCDNAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the CDNA reply is available and rethrows any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR6ATotal EndGSTR6A_GetCDNAInvoices(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR6A_GetCDNAInvoices(result);
        }
        
        /// <summary>
        /// Unpacks the six slots packed by GSTR6A_GetCDNAInvoicesAsync, indices 0 to 5 in parameter
        /// order. The boxed int slots must hold ints exactly, as the unboxing casts demand.
        /// </summary>
        private System.IAsyncResult BeginGSTR6AGetCDNAInvoicesCore(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PARTY_TIN = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR6A_GetCDNAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CDNA reply in a one-element array for InvokeAsync. Any exception thrown by
        /// EndGSTR6A_GetCDNAInvoices propagates out of this method, which ClientBase then reports
        /// through the Error property instead of a result.
        /// </summary>
        private object[] EndGSTR6AGetCDNAInvoicesCore(System.IAsyncResult result)
        {
            GSTNResultOfGSTR6ATotal retVal = this.EndGSTR6A_GetCDNAInvoices(result);
            object[] _args = new object[1];
            _args[0] = retVal;
            return _args;
        }
        
        /// <summary>
        /// Raises the CDNA completed event with typed args built from the ClientBase completion
        /// state. When nothing is subscribed, no event fires and the reply goes unused.
        /// </summary>
        private void OnGSTR6AGetCDNAInvoicesCompleted(object state)
        {
            if ((this.gstr6AGetCDNAInvoicesCompleted != null))
            {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr6AGetCDNAInvoicesCompleted(this, new GSTR6A_GetCDNAInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the full overload with a null userState.
        /// </summary>
        public void GSTR6A_GetCDNAInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period)
        {
            this.GSTR6A_GetCDNAInvoicesAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period, null);
        }
        
        /// <summary>
        /// Event-based CDNA call. Completion is reported through the CDNA completed event, separate
        /// from the CDN one, so a handler attached for CDN results never sees CDNA replies.
        /// </summary>
        public void GSTR6A_GetCDNAInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, object userState)
        {
            // The CDNA delegates are cached independently of the CDN ones, though both point to
            // methods of the same shape.
            if ((this.onBeginGSTR6A_GetCDNAInvoicesDelegate == null))
            {
                this.onBeginGSTR6A_GetCDNAInvoicesDelegate = new BeginOperationDelegate(this.BeginGSTR6AGetCDNAInvoicesCore);
            }
            if ((this.onEndGSTR6A_GetCDNAInvoicesDelegate == null))
            {
                this.onEndGSTR6A_GetCDNAInvoicesDelegate = new EndOperationDelegate(this.EndGSTR6AGetCDNAInvoicesCore);
            }
            if ((this.onGSTR6A_GetCDNAInvoicesCompletedDelegate == null))
            {
                this.onGSTR6A_GetCDNAInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR6AGetCDNAInvoicesCompleted);
            }
            // The packing order here must stay identical to the indices read in
            // BeginGSTR6AGetCDNAInvoicesCore.
            base.InvokeAsync(this.onBeginGSTR6A_GetCDNAInvoicesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PARTY_TIN,
                        ret_period}, this.onEndGSTR6A_GetCDNAInvoicesDelegate, this.onGSTR6A_GetCDNAInvoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking GSTR7 file call with nine parameters. The jsn payload, its SignJSN companion
        /// and the JSNSignType value st are forwarded exactly as given. This client neither builds,
        /// signs nor checks them, so they must already be in the form the service expects. The
        /// reply type is GSTNResultOfFileInfo.
        /// </summary>
        public GSTNResultOfFileInfo GSTR7_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd)
        {
            return base.Channel.GSTR7_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);
        }
        
        /// <summary>
        /// Starts the file request without blocking. The callback and asyncState follow the nine
        /// service parameters, and the IAsyncResult must later go to EndGSTR7_File.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR7_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR7_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GSTNResultOfFileInfo once the file call finishes, blocking until then, and
        /// throws any error raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR7_File(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR7_File(result);
        }
        
        /// <summary>
        /// Nine slots are read here, the most of any operation shown. Index 6 is cast to
        /// JSNSignType and indices 7 and 8 to the PAN and ret_prd strings. Keep this list in step
        /// with the array in GSTR7_FileAsync.
        /// </summary>
        private System.IAsyncResult BeginGSTR7FileCore(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            JSNSignType st = ((JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            return this.BeginGSTR7_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single file result in an object array so InvokeAsync can carry it to the
        /// completion callback.
        /// </summary>
        private object[] EndGSTR7FileCore(System.IAsyncResult result)
        {
            GSTNResultOfFileInfo retVal = this.EndGSTR7_File(result);
            object[] _args = new object[1];
            _args[0] = retVal;
            return _args;
        }
        
        /// <summary>
        /// Raises the GSTR7 file completed event only when a handler is attached, passing the
        /// results array, error, cancel flag and user state into GSTR7_FileCompletedEventArgs.
        /// </summary>
        private void OnGSTR7FileCompleted(object state)
        {
            if ((this.gstr7FileCompleted != null))
            {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr7FileCompleted(this, new GSTR7_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload supplying a null userState to the event-based file call.
        /// </summary>
        public void GSTR7_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd)
        {
            this.GSTR7_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null);
        }
        
        /// <summary>
        /// Event-based file call that returns at once. The outcome, including any error, is
        /// delivered only through the file completed event, never thrown from this method itself.
        /// </summary>
        public void GSTR7_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, object userState)
        {
            // Lazily creates and caches the begin, end and completion delegates for the file
            // operation on first use.
            if ((this.onBeginGSTR7_FileDelegate == null))
            {
                this.onBeginGSTR7_FileDelegate = new BeginOperationDelegate(this.BeginGSTR7FileCore);
            }
            if ((this.onEndGSTR7_FileDelegate == null))
            {
                this.onEndGSTR7_FileDelegate = new EndOperationDelegate(this.EndGSTR7FileCore);
            }
            if ((this.onGSTR7_FileCompletedDelegate == null))
            {
                this.onGSTR7_FileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR7FileCompleted);
            }
            // Slot order: user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd. The st
            // value is boxed here and unboxed back to JSNSignType in BeginGSTR7FileCore.
            base.InvokeAsync(this.onBeginGSTR7_FileDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.onEndGSTR7_FileDelegate, this.onGSTR7_FileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking GSTR7 save call. It sends the jsndata string as given together with the period
        /// and identity values and returns a GSTNResultOfPutInfo. There is no local validation, so
        /// an empty or null jsndata reaches the channel unchanged.
        /// </summary>
        public GSTNResultOfPutInfo GSTR7_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period)
        {
            return base.Channel.GSTR7_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        /// <summary>
        /// Begins the save request without blocking. Pair the returned IAsyncResult with
        /// EndGSTR7_Save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR7_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR7_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the save request, blocking if needed, and throws any error raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTR7_Save(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR7_Save(result);
        }
        
        /// <summary>
        /// Reads six slots, in the same order as GSTR7_SaveAsync packs them: user, month, Fyear,
        /// TransID, jsndata, ret_period.
        /// </summary>
        private System.IAsyncResult BeginGSTR7SaveCore(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR7_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding the save reply, read back later from e.Results.
        /// </summary>
        private object[] EndGSTR7SaveCore(System.IAsyncResult result)
        {
            GSTNResultOfPutInfo retVal = this.EndGSTR7_Save(result);
            object[] _args = new object[1];
            _args[0] = retVal;
            return _args;
        }
        
        /// <summary>
        /// Dispatches the save completion to subscribers through GSTR7_SaveCompletedEventArgs.
        /// Without subscribers it does nothing.
        /// </summary>
        private void OnGSTR7SaveCompleted(object state)
        {
            if ((this.gstr7SaveCompleted != null))
            {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr7SaveCompleted(this, new GSTR7_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of the event-based save.
        /// </summary>
        public void GSTR7_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period)
        {
            this.GSTR7_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        
        /// <summary>
        /// Event-based save. The three cached delegates route the call through BeginGSTR7SaveCore,
        /// EndGSTR7SaveCore and OnGSTR7SaveCompleted in that sequence.
        /// </summary>
        public void GSTR7_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState)
        {
            if ((this.onBeginGSTR7_SaveDelegate == null))
            {
                this.onBeginGSTR7_SaveDelegate = new BeginOperationDelegate(this.BeginGSTR7SaveCore);
            }
            if ((this.onEndGSTR7_SaveDelegate == null))
            {
                this.onEndGSTR7_SaveDelegate = new EndOperationDelegate(this.EndGSTR7SaveCore);
            }
            if ((this.onGSTR7_SaveCompletedDelegate == null))
            {
                this.onGSTR7_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR7SaveCompleted);
            }
            // Save arguments are packed in declaration order. The Core method depends on jsndata
            // sitting at index 4.
            base.InvokeAsync(this.onBeginGSTR7_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndGSTR7_SaveDelegate, this.onGSTR7_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking GSTR7 submit call. It carries only the identity, period and transaction values,
        /// with no payload, and returns a GSTNResultOfPostInfo.
        /// </summary>
        public GSTNResultOfPostInfo GSTR7_Submit(Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            return base.Channel.GSTR7_Submit(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begins the submit request without blocking. The returned IAsyncResult must go to
        /// EndGSTR7_Submit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR7_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR7_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the submit request, blocking until the reply arrives and rethrowing any error
        /// raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTR7_Submit(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR7_Submit(result);
        }
        
        /// <summary>
        /// Reads five slots, indices 0 to 4, the fewest of any operation here. ret_prd sits at
        /// index 4.
        /// </summary>
        private System.IAsyncResult BeginGSTR7SubmitCore(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR7_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the submit reply for InvokeAsync.
        /// </summary>
        private object[] EndGSTR7SubmitCore(System.IAsyncResult result)
        {
            GSTNResultOfPostInfo retVal = this.EndGSTR7_Submit(result);
            object[] _args = new object[1];
            _args[0] = retVal;
            return _args;
        }
        
        /// <summary>
        /// Raises the submit completed event when at least one handler is attached.
        /// </summary>
        private void OnGSTR7SubmitCompleted(object state)
        {
            if ((this.gstr7SubmitCompleted != null))
            {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr7SubmitCompleted(this, new GSTR7_SubmitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Submit overload that passes a null userState.
        /// </summary>
        public void GSTR7_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            this.GSTR7_SubmitAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Event-based submit. It returns immediately, and the reply reaches callers only through
        /// the submit completed event.
        /// </summary>
        public void GSTR7_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState)
        {
            if ((this.onBeginGSTR7_SubmitDelegate == null))
            {
                this.onBeginGSTR7_SubmitDelegate = new BeginOperationDelegate(this.BeginGSTR7SubmitCore);
            }
            if ((this.onEndGSTR7_SubmitDelegate == null))
            {
                this.onEndGSTR7_SubmitDelegate = new EndOperationDelegate(this.EndGSTR7SubmitCore);
            }
            if ((this.onGSTR7_SubmitCompletedDelegate == null))
            {
                this.onGSTR7_SubmitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR7SubmitCompleted);
            }
            // Five-element array whose order must match BeginGSTR7SubmitCore.
            base.InvokeAsync(this.onBeginGSTR7_SubmitDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR7_SubmitDelegate, this.onGSTR7_SubmitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking GSTR7 status query. Besides the usual identity and period values it forwards
        /// reference_id and partyGSTIN unchanged and returns a GSTNResultOfStatusInfo.
        /// </summary>
        public GSTNResultOfStatusInfo GSTR7_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN)
        {
            return base.Channel.GSTR7_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN);
        }
        
        /// <summary>
        /// Starts the status query without blocking. The IAsyncResult goes to EndGSTR7_GetStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR7_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR7_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the status query, blocking if needed, and throws any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfStatusInfo EndGSTR7_GetStatus(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR7_GetStatus(result);
        }
        
        /// <summary>
        /// Seven slots: reference_id is read from index 5 and partyGSTIN from index 6, both as
        /// strings, matching GSTR7_GetStatusAsync.
        /// </summary>
        private System.IAsyncResult BeginGSTR7GetStatusCore(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string reference_id = ((string)(inValues[5]));
            string partyGSTIN = ((string)(inValues[6]));
            return this.BeginGSTR7_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element results array for the status reply.
        /// </summary>
        private object[] EndGSTR7GetStatusCore(System.IAsyncResult result)
        {
            GSTNResultOfStatusInfo retVal = this.EndGSTR7_GetStatus(result);
            object[] _args = new object[1];
            _args[0] = retVal;
            return _args;
        }
        
        /// <summary>
        /// Raises the status completed event with the ClientBase completion data, or does nothing
        /// if there are no handlers.
        /// </summary>
        private void OnGSTR7GetStatusCompleted(object state)
        {
            if ((this.gstr7GetStatusCompleted != null))
            {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr7GetStatusCompleted(this, new GSTR7_GetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Status overload with a null userState.
        /// </summary>
        public void GSTR7_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN)
        {
            this.GSTR7_GetStatusAsync(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, null);
        }
        
        /// <summary>
        /// Event-based status query. Like the other Async methods, it reports the outcome only
        /// through its completed event.
        /// </summary>
        public void GSTR7_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, object userState)
        {
            if ((this.onBeginGSTR7_GetStatusDelegate == null))
            {
                this.onBeginGSTR7_GetStatusDelegate = new BeginOperationDelegate(this.BeginGSTR7GetStatusCore);
            }
            if ((this.onEndGSTR7_GetStatusDelegate == null))
            {
                this.onEndGSTR7_GetStatusDelegate = new EndOperationDelegate(this.EndGSTR7GetStatusCore);
            }
            if ((this.onGSTR7_GetStatusCompletedDelegate == null))
            {
                this.onGSTR7_GetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR7GetStatusCompleted);
            }
            // Keep reference_id before partyGSTIN here, because the Core method reads them from
            // indices 5 and 6 in that order.
            base.InvokeAsync(this.onBeginGSTR7_GetStatusDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        reference_id,
                        partyGSTIN}, this.onEndGSTR7_GetStatusDelegate, this.onGSTR7_GetStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking TDS details call. It forwards Rec_Type and from_time as plain strings with no
        /// parsing or checks here and returns a GSTNResultOfGSTR7_TDS_DETAILS.
        /// </summary>
        public GSTNResultOfGSTR7_TDS_DETAILS GSTR7_TDSDETAILS(Users user, int month, int Fyear, string TransID, string ret_prd, string Rec_Type, string from_time)
        {
            return base.Channel.GSTR7_TDSDETAILS(user, month, Fyear, TransID, ret_prd, Rec_Type, from_time);
        }
        
        /// <summary>
        /// Starts the TDS details request without blocking. Finish it with EndGSTR7_TDSDETAILS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR7_TDSDETAILS(Users user, int month, int Fyear, string TransID, string ret_prd, string Rec_Type, string from_time, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR7_TDSDETAILS(user, month, Fyear, TransID, ret_prd, Rec_Type, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the TDS details request and rethrows any error raised during it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR7_TDS_DETAILS EndGSTR7_TDSDETAILS(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR7_TDSDETAILS(result);
        }
        
        /// <summary>
        /// Seven slots with Rec_Type at index 5 and from_time at index 6. This is the same layout
        /// as the checksum Core method, but each reads only its own operation's array.
        /// </summary>
        private System.IAsyncResult BeginGSTR7TDSDetailsCore(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string Rec_Type = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            return this.BeginGSTR7_TDSDETAILS(user, month, Fyear, TransID, ret_prd, Rec_Type, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the TDS details reply for delivery through e.Results.
        /// </summary>
        private object[] EndGSTR7TDSDetailsCore(System.IAsyncResult result)
        {
            GSTNResultOfGSTR7_TDS_DETAILS retVal = this.EndGSTR7_TDSDETAILS(result);
            object[] _args = new object[1];
            _args[0] = retVal;
            return _args;
        }
        
        /// <summary>
        /// Raises the TDS details completed event when subscribed, otherwise discards the result.
        /// </summary>
        private void OnGSTR7TDSDetailsCompleted(object state)
        {
            if ((this.gstr7TdsDetailsCompleted != null))
            {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr7TdsDetailsCompleted(this, new GSTR7_TDSDETAILSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// TDS details overload with a null userState.
        /// </summary>
        public void GSTR7_TDSDETAILSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string Rec_Type, string from_time)
        {
            this.GSTR7_TDSDETAILSAsync(user, month, Fyear, TransID, ret_prd, Rec_Type, from_time, null);
        }
        
        /// <summary>
        /// Event-based TDS details call with lazily cached delegates and the result delivered later
        /// through its completed event.
        /// </summary>
        public void GSTR7_TDSDETAILSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string Rec_Type, string from_time, object userState)
        {
            if ((this.onBeginGSTR7_TDSDETAILSDelegate == null))
            {
                this.onBeginGSTR7_TDSDETAILSDelegate = new BeginOperationDelegate(this.BeginGSTR7TDSDetailsCore);
            }
            if ((this.onEndGSTR7_TDSDETAILSDelegate == null))
            {
                this.onEndGSTR7_TDSDETAILSDelegate = new EndOperationDelegate(this.EndGSTR7TDSDetailsCore);
            }
            if ((this.onGSTR7_TDSDETAILSCompletedDelegate == null))
            {
                this.onGSTR7_TDSDETAILSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR7TDSDetailsCompleted);
            }
            // Seven-element array in parameter order, matching the indices read in
            // BeginGSTR7TDSDetailsCore.
            base.InvokeAsync(this.onBeginGSTR7_TDSDETAILSDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        Rec_Type,
                        from_time}, this.onEndGSTR7_TDSDETAILSDelegate, this.onGSTR7_TDSDETAILSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking TDS checksum call. Its parameter list is identical to GSTR7_TDSDETAILS, but it
        /// reaches a different contract operation and returns a GSTNResultOfGSTR7_TDS_CheckSum.
        /// </summary>
        public GSTNResultOfGSTR7_TDS_CheckSum GSTR7_TDSCHECKSUM(Users user, int month, int Fyear, string TransID, string ret_prd, string Rec_Type, string from_time)
        {
            return base.Channel.GSTR7_TDSCHECKSUM(user, month, Fyear, TransID, ret_prd, Rec_Type, from_time);
        }
        
        /// <summary>
        /// Starts the checksum request without blocking. Pair it with EndGSTR7_TDSCHECKSUM, not the
        /// details End method, because the result types differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR7_TDSCHECKSUM(Users user, int month, int Fyear, string TransID, string ret_prd, string Rec_Type, string from_time, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR7_TDSCHECKSUM(user, month, Fyear, TransID, ret_prd, Rec_Type, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the checksum request, blocking until the reply arrives and throwing any error
        /// from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR7_TDS_CheckSum EndGSTR7_TDSCHECKSUM(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR7_TDSCHECKSUM(result);
        }
        
        /// <summary>
        /// Unpacks the seven checksum slots. The layout is the same as for TDS details, with
        /// Rec_Type at index 5 and from_time at index 6.
        /// </summary>
        private System.IAsyncResult BeginGSTR7TDSCheckSumCore(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string Rec_Type = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            return this.BeginGSTR7_TDSCHECKSUM(user, month, Fyear, TransID, ret_prd, Rec_Type, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the checksum reply at index 0 of a new one-element array for InvokeAsync.
        /// </summary>
        private object[] EndGSTR7TDSCheckSumCore(System.IAsyncResult result)
        {
            GSTNResultOfGSTR7_TDS_CheckSum retVal = this.EndGSTR7_TDSCHECKSUM(result);
            object[] _args = new object[1];
            _args[0] = retVal;
            return _args;
        }
        
        /// <summary>
        /// Raises the checksum completed event when handlers are attached, building
        /// GSTR7_TDSCHECKSUMCompletedEventArgs from the completion state.
        /// </summary>
        private void OnGSTR7TDSCheckSumCompleted(object state)
        {
            if ((this.gstr7TdsChecksumCompleted != null))
            {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr7TdsChecksumCompleted(this, new GSTR7_TDSCHECKSUMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Checksum overload that passes a null userState.
        /// </summary>
        public void GSTR7_TDSCHECKSUMAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string Rec_Type, string from_time)
        {
            this.GSTR7_TDSCHECKSUMAsync(user, month, Fyear, TransID, ret_prd, Rec_Type, from_time, null);
        }
        
        /// <summary>
        /// Event-based checksum call. It returns at once, and the reply and any error come back
        /// through the checksum completed event.
        /// </summary>
        public void GSTR7_TDSCHECKSUMAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string Rec_Type, string from_time, object userState)
        {
            if ((this.onBeginGSTR7_TDSCHECKSUMDelegate == null))
            {
                this.onBeginGSTR7_TDSCHECKSUMDelegate = new BeginOperationDelegate(this.BeginGSTR7TDSCheckSumCore);
            }
            if ((this.onEndGSTR7_TDSCHECKSUMDelegate == null))
            {
                this.onEndGSTR7_TDSCHECKSUMDelegate = new EndOperationDelegate(this.EndGSTR7TDSCheckSumCore);
            }
            if ((this.onGSTR7_TDSCHECKSUMCompletedDelegate == null))
            {
                this.onGSTR7_TDSCHECKSUMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR7TDSCheckSumCompleted);
            }
            // Array order must match BeginGSTR7TDSCheckSumCore index for index.
            base.InvokeAsync(this.onBeginGSTR7_TDSCHECKSUMDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        Rec_Type,
                        from_time}, this.onEndGSTR7_TDSCHECKSUMDelegate, this.onGSTR7_TDSCHECKSUMCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking GSTR7 summary call with five parameters. It forwards them unchanged and returns
        /// a GSTNResultOfGSTR7_Summary.
        /// </summary>
        public GSTNResultOfGSTR7_Summary GSTR7_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            return base.Channel.GSTR7_GetSummary(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the summary request without blocking. Finish it with EndGSTR7_GetSummary, passing
        /// this IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR7_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR7_GetSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the summary request, blocking until the reply arrives, and rethrows any
        /// service or transport error raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR7_Summary EndGSTR7_GetSummary(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR7_GetSummary(result);
        }
    }
}
