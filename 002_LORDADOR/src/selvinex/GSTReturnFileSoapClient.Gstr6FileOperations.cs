/*
 * Sends tax-return requests for GSTR5 and GSTR6 data to a SOAP service through a WCF ClientBase
 * channel, offering each operation in up to three forms: a blocking call, a Begin/End pair, and an
 * event-based ...Async method. The event-based path runs in a fixed order: ...Async packs the
 * arguments into an object array and hands three cached delegates to base.InvokeAsync. InvokeAsync
 * calls the Invoke... method to unpack the array and start the Begin call, then the EndInvoke...
 * method to collect the reply, then posts the On...Completed method to raise the matching
 * Completed event. The delegate fields and events are state on the client instance, and each
 * delegate is built once and reused. Argument order ties packing to unpacking, so each array built
 * in ...Async must match the indices its Invoke method reads.
 */
using System;
using System.Web;
using System.IO;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;

namespace LORDADOR.selvinex
{
    #region "Service Contracts"

    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap
    {
        /// <summary>
        /// The EditorBrowsable Advanced attribute hides this Begin method from IntelliSense by
        /// default, which steers callers toward GSTR5_GetB2CLAsync. The call goes straight to the
        /// channel. The callback runs when the reply arrives, and asyncState comes back as the
        /// IAsyncResult's AsyncState. Each Begin must be paired with exactly one EndGSTR5_GetB2CL
        /// on the returned IAsyncResult to read the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR5_GetB2CL(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR5_GetB2CL(user, month, Fyear, TransID, ret_prd, state_cd, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call started by BeginGSTR5_GetB2CL has finished, then returns its typed
        /// result. An exception raised by the service call surfaces here, not in Begin, so this is
        /// the place to catch call failures on the Begin/End path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR5Total EndGSTR5_GetB2CL(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR5_GetB2CL(result);
        }

        /// <summary>
        /// Called by base.InvokeAsync with the array built in GSTR5_GetB2CLAsync and reads it back
        /// by position: user 0, month 1, Fyear 2, TransID 3, ret_prd 4, state_cd 5. The int casts
        /// unbox, so anything other than a boxed int at index 1 or 2 throws InvalidCastException.
        /// The string casts accept null and pass it on unchanged.
        /// </summary>
        private System.IAsyncResult InvokeGSTR5GetB2CL(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string state_cd = ((string)(inValues[5]));
            // callback and asyncState come from base.InvokeAsync, not from the caller of
            // GSTR5_GetB2CLAsync. They must reach the Begin call untouched so the completion is
            // routed back to EndInvokeGSTR5GetB2CL.
            return this.BeginGSTR5_GetB2CL(user, month, Fyear, TransID, ret_prd, state_cd, callback, asyncState);
        }

        /// <summary>
        /// Converts the typed reply into the object array that ClientBase expects from an end
        /// delegate. The result sits at index 0 and later appears as Results on the completion
        /// arguments. If EndGSTR5_GetB2CL throws, ClientBase records the exception as the
        /// completion's Error instead of letting it escape.
        /// </summary>
        private object[] EndInvokeGSTR5GetB2CL(System.IAsyncResult result)
        {
            GSTNResultOfGSTR5Total retVal = this.EndGSTR5_GetB2CL(result);
            return new object[] {
            retVal};
        }

        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase posts once the call ends, normally on the
        /// synchronization context that was current when GSTR5_GetB2CLAsync was called. With no
        /// handler attached, the finished call's result is simply dropped.
        /// </summary>
        private void OnGSTR5GetB2CLCompleted(object state)
        {
            if ((this.GSTR5_GetB2CLCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Wraps the untyped Results, Error, Cancelled and UserState in the operation's own
                // event-args type so handlers get the reply typed. When Error is set, Results
                // should not be relied on.
                this.GSTR5_GetB2CLCompleted(this, new GSTR5_GetB2CLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState, so handlers of this call see UserState as null and cannot use
        /// it to tell overlapping calls apart.
        /// </summary>
        public void GSTR5_GetB2CLAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd)
        {
            this.GSTR5_GetB2CLAsync(user, month, Fyear, TransID, ret_prd, state_cd, null);
        }

        /// <summary>
        /// Returns at once. The reply arrives only through the GSTR5_GetB2CLCompleted event, and a
        /// call made with no handler attached still runs but its result goes unseen.
        /// </summary>
        public void GSTR5_GetB2CLAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, object userState)
        {
            // Each of the three delegates is created on the first async call and stored in its
            // field. Later calls reuse the same instances rather than allocating new ones.
            if ((this.BeginGSTR5_GetB2CLDelegate == null))
            {
                this.BeginGSTR5_GetB2CLDelegate = new BeginOperationDelegate(this.InvokeGSTR5GetB2CL);
            }
            if ((this.EndGSTR5_GetB2CLDelegate == null))
            {
                this.EndGSTR5_GetB2CLDelegate = new EndOperationDelegate(this.EndInvokeGSTR5GetB2CL);
            }
            if ((this.OnGSTR5_GetB2CLCompletedDelegate == null))
            {
                this.OnGSTR5_GetB2CLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR5GetB2CLCompleted);
            }
            // The order of this array is the contract with InvokeGSTR5GetB2CL: month and Fyear are
            // boxed here and unboxed there by index. userState travels separately and comes back
            // as UserState on the event.
            base.InvokeAsync(this.BeginGSTR5_GetB2CLDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        state_cd}, this.EndGSTR5_GetB2CLDelegate, this.OnGSTR5_GetB2CLCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies or the channel throws. It returns
        /// the same GSTNResultOfGSTR5Total type as the B2CL call, so one handling path can read
        /// both.
        /// </summary>
        public GSTNResultOfGSTR5Total GSTR5_GetB2CS(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd)
        {
            return base.Channel.GSTR5_GetB2CS(user, month, Fyear, TransID, ret_prd, state_cd);
        }

        #region "GSTR5 - B2CS - Methods"
        /// <summary>
        /// Begin half of the B2CS pair, hidden from IntelliSense like the other Begin methods. Pair
        /// it with EndGSTR5_GetB2CS on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR5_GetB2CS(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR5_GetB2CS(user, month, Fyear, TransID, ret_prd, state_cd, callback, asyncState);
        }

        /// <summary>
        /// Waits for the B2CS call to finish, returns its reply, and rethrows any error from that
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR5Total EndGSTR5_GetB2CS(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR5_GetB2CS(result);
        }

        /// <summary>
        /// Uses the same six positions as the B2CL unpacking. TransID at index 3 and ret_prd at
        /// index 4 are both strings, so swapping them in the array would not throw but would send
        /// each value in the other's parameter.
        /// </summary>
        private System.IAsyncResult InvokeGSTR5GetB2CS(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string state_cd = ((string)(inValues[5]));
            return this.BeginGSTR5_GetB2CS(user, month, Fyear, TransID, ret_prd, state_cd, callback, asyncState);
        }

        /// <summary>
        /// Puts the B2CS reply at index 0 of a one-element array, which becomes Results when the
        /// call completes.
        /// </summary>
        private object[] EndInvokeGSTR5GetB2CS(System.IAsyncResult result)
        {
            GSTNResultOfGSTR5Total retVal = this.EndGSTR5_GetB2CS(result);
            return new object[] {
            retVal};
        }

        /// <summary>
        /// Raises GSTR5_GetB2CSCompleted only when a handler is attached. Otherwise the completed
        /// result is discarded.
        /// </summary>
        private void OnGSTR5GetB2CSCompleted(object state)
        {
            if ((this.GSTR5_GetB2CSCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR5_GetB2CSCompleted(this, new GSTR5_GetB2CSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState, which forwards null as the state object.
        /// </summary>
        public void GSTR5_GetB2CSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd)
        {
            this.GSTR5_GetB2CSAsync(user, month, Fyear, TransID, ret_prd, state_cd, null);
        }

        /// <summary>
        /// Builds the three B2CS delegates on first use and then starts the call. The packed order
        /// below must stay aligned with InvokeGSTR5GetB2CS.
        /// </summary>
        public void GSTR5_GetB2CSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, object userState)
        {
            if ((this.BeginGSTR5_GetB2CSDelegate == null))
            {
                this.BeginGSTR5_GetB2CSDelegate = new BeginOperationDelegate(this.InvokeGSTR5GetB2CS);
            }
            if ((this.EndGSTR5_GetB2CSDelegate == null))
            {
                this.EndGSTR5_GetB2CSDelegate = new EndOperationDelegate(this.EndInvokeGSTR5GetB2CS);
            }
            if ((this.OnGSTR5_GetB2CSCompletedDelegate == null))
            {
                this.OnGSTR5_GetB2CSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR5GetB2CSCompleted);
            }
            base.InvokeAsync(this.BeginGSTR5_GetB2CSDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        state_cd}, this.EndGSTR5_GetB2CSDelegate, this.OnGSTR5_GetB2CSCompletedDelegate, userState);
        }

        #endregion


        /// <summary>
        /// Unlike B2CL and B2CS, CDNUR takes no state_cd, so it sends five arguments instead of
        /// six, with the same result type.
        /// </summary>
        public GSTNResultOfGSTR5Total GSTR5_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            return base.Channel.GSTR5_GetCDNUR(user, month, Fyear, TransID, ret_prd);
        }

        /// <summary>
        /// Begin half of the CDNUR pair. asyncState is handed back as AsyncState on the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR5_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR5_GetCDNUR(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Completes a BeginGSTR5_GetCDNUR call, blocking until the reply is in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR5Total EndGSTR5_GetCDNUR(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR5_GetCDNUR(result);
        }

        /// <summary>
        /// Reads only indices 0 to 4 because GSTR5_GetCDNURAsync packs five values. Copying the
        /// six-value unpacking from B2CS here would read inValues[5] and throw
        /// IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult InvokeGSTR5GetCDNUR(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR5_GetCDNUR(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Puts the CDNUR reply at index 0 of the Results array.
        /// </summary>
        private object[] EndInvokeGSTR5GetCDNUR(System.IAsyncResult result)
        {
            GSTNResultOfGSTR5Total retVal = this.EndGSTR5_GetCDNUR(result);
            return new object[] {
            retVal};
        }

        /// <summary>
        /// Does nothing when no handler is attached to GSTR5_GetCDNURCompleted.
        /// </summary>
        private void OnGSTR5GetCDNURCompleted(object state)
        {
            if ((this.GSTR5_GetCDNURCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR5_GetCDNURCompleted(this, new GSTR5_GetCDNURCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards null as userState.
        /// </summary>
        public void GSTR5_GetCDNURAsync(Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            this.GSTR5_GetCDNURAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Creates the CDNUR delegates once, then starts the call with a five-element array in the
        /// order InvokeGSTR5GetCDNUR expects.
        /// </summary>
        public void GSTR5_GetCDNURAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState)
        {
            if ((this.BeginGSTR5_GetCDNURDelegate == null))
            {
                this.BeginGSTR5_GetCDNURDelegate = new BeginOperationDelegate(this.InvokeGSTR5GetCDNUR);
            }
            if ((this.EndGSTR5_GetCDNURDelegate == null))
            {
                this.EndGSTR5_GetCDNURDelegate = new EndOperationDelegate(this.EndInvokeGSTR5GetCDNUR);
            }
            if ((this.OnGSTR5_GetCDNURCompletedDelegate == null))
            {
                this.OnGSTR5_GetCDNURCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR5GetCDNURCompleted);
            }
            base.InvokeAsync(this.BeginGSTR5_GetCDNURDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.EndGSTR5_GetCDNURDelegate, this.OnGSTR5_GetCDNURCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns GSTNResultOfFileInfo rather than the GSTR6 total type used by the get
        /// operations. jsn, SignJSN, st and PAN go to the channel exactly as given, and this method
        /// neither inspects nor validates them.
        /// </summary>
        public GSTNResultOfFileInfo GSTR6_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd)
        {
            return base.Channel.GSTR6_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);


        }

        #region "GSTR6 - File - Method"
        /// <summary>
        /// Begin half of the GSTR6 file pair. It carries the same nine arguments as the blocking
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR6_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR6_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Returns the file result for a finished BeginGSTR6_File and rethrows any error from that
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR6_File(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR6_File(result);
        }

        /// <summary>
        /// Nine values come back in packing order. st at index 6 is unboxed as JSNSignType, so only
        /// a boxed value of that enum type may occupy that slot. PAN is at 7 and ret_prd at 8.
        /// </summary>
        private System.IAsyncResult InvokeGSTR6File(object[] inValues, System.AsyncCallback callback, object asyncState)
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
            return this.BeginGSTR6_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Puts the GSTNResultOfFileInfo reply at index 0 of the Results array.
        /// </summary>
        private object[] EndInvokeGSTR6File(System.IAsyncResult result)
        {
            GSTNResultOfFileInfo retVal = this.EndGSTR6_File(result);
            return new object[] {
            retVal};
        }

        /// <summary>
        /// Tests and raises gstr6FileCompleted, whose lowercase name differs from the GSTR5
        /// pattern. A search for GSTR6_FileCompleted will therefore not find the raise here.
        /// </summary>
        private void OnGSTR6FileCompleted(object state)
        {
            if ((this.gstr6FileCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr6FileCompleted(this, new GSTR6_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void GSTR6_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd)
        {
            this.GSTR6_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null);
        }

        /// <summary>
        /// Builds the file delegates on first use, then packs all nine values. The positions must
        /// match InvokeGSTR6File, above all index 6, which must hold the JSNSignType.
        /// </summary>
        public void GSTR6_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, object userState)
        {
            if ((this.BeginGSTR6_FileDelegate == null))
            {
                this.BeginGSTR6_FileDelegate = new BeginOperationDelegate(this.InvokeGSTR6File);
            }
            if ((this.EndGSTR6_FileDelegate == null))
            {
                this.EndGSTR6_FileDelegate = new EndOperationDelegate(this.EndInvokeGSTR6File);
            }
            if ((this.OnGSTR6_FileCompletedDelegate == null))
            {
                this.OnGSTR6_FileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR6FileCompleted);
            }
            base.InvokeAsync(this.BeginGSTR6_FileDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.EndGSTR6_FileDelegate, this.OnGSTR6_FileCompletedDelegate, userState);
        }
        #endregion




        #region "GSTR6 - File With EVC - Methods"
        /// <summary>
        /// Takes the same arguments as GSTR6_File plus EVCOTP as the last one, and returns the same
        /// GSTNResultOfFileInfo type. EVCOTP is passed through unchanged.
        /// </summary>
        public GSTNResultOfFileInfo GSTR6_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP)
        {
            return base.Channel.GSTR6_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP);
        }

        /// <summary>
        /// Begin half of the EVC file pair, with EVCOTP placed just before callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR6_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR6_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }

        /// <summary>
        /// Waits for the EVC file call and returns its result, rethrowing any error from that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR6_FileByEVC(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR6_FileByEVC(result);
        }

        /// <summary>
        /// Ten values: the first nine match InvokeGSTR6File index for index, and EVCOTP is read
        /// from index 9.
        /// </summary>
        private System.IAsyncResult InvokeGSTR6FileByEVC(object[] inValues, System.AsyncCallback callback, object asyncState)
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
            string EVCOTP = ((string)(inValues[9]));
            return this.BeginGSTR6_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }

        /// <summary>
        /// Puts the EVC file reply at index 0 of Results.
        /// </summary>
        private object[] EndInvokeGSTR6FileByEVC(System.IAsyncResult result)
        {
            GSTNResultOfFileInfo retVal = this.EndGSTR6_FileByEVC(result);
            return new object[] {
            retVal};
        }

        /// <summary>
        /// Raises GSTR6_FileByEVCCompleted only when a handler is attached.
        /// </summary>
        private void OnGSTR6FileByEVCCompleted(object state)
        {
            if ((this.GSTR6_FileByEVCCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR6_FileByEVCCompleted(this, new GSTR6_FileByEVCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }


        /// <summary>
        /// Forwards null as userState, so handlers cannot separate overlapping EVC filings by
        /// state.
        /// </summary>
        public void GSTR6_FileByEVCAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP)
        {
            this.GSTR6_FileByEVCAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, null);
        }


        /// <summary>
        /// Creates the EVC delegates once, then packs ten values with EVCOTP last, matching
        /// InvokeGSTR6FileByEVC.
        /// </summary>
        public void GSTR6_FileByEVCAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, object userState)
        {
            if ((this.BeginGSTR6_FileByEVCDelegate == null))
            {
                this.BeginGSTR6_FileByEVCDelegate = new BeginOperationDelegate(this.InvokeGSTR6FileByEVC);
            }
            if ((this.EndGSTR6_FileByEVCDelegate == null))
            {
                this.EndGSTR6_FileByEVCDelegate = new EndOperationDelegate(this.EndInvokeGSTR6FileByEVC);
            }
            if ((this.OnGSTR6_FileByEVCCompletedDelegate == null))
            {
                this.OnGSTR6_FileByEVCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR6FileByEVCCompleted);
            }
            base.InvokeAsync(this.BeginGSTR6_FileByEVCDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd,
                        EVCOTP}, this.EndGSTR6_FileByEVCDelegate, this.OnGSTR6_FileByEVCCompletedDelegate, userState);
        }
        #endregion

        /// <summary>
        /// PartyTIN, from_time and action_required are all plain strings handed to the channel as
        /// given. from_time is not parsed here, so its format is left entirely to the caller.
        /// </summary>
        public GSTNResultOfGSTR6Total GSTR6_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required)
        {
            return base.Channel.GSTR6_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required);
        }

        #region "GSTR6 - Get B2B - Method"

        /// <summary>
        /// Begin half of the B2B pair. It takes eight arguments before callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR6_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR6_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required, callback, asyncState);
        }

        /// <summary>
        /// Completes a BeginGSTR6_GetB2B call and returns the GSTR6 total result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR6Total EndGSTR6_GetB2B(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR6_GetB2B(result);
        }

        /// <summary>
        /// Eight values: ret_prd 4, PartyTIN 5, from_time 6, action_required 7. All the strings
        /// after index 3 share a type, so an ordering mistake between them would not throw.
        /// </summary>
        private System.IAsyncResult InvokeGSTR6GetB2B(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string action_required = ((string)(inValues[7]));
            return this.BeginGSTR6_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required, callback, asyncState);
        }

        /// <summary>
        /// Puts the B2B reply at index 0 of Results.
        /// </summary>
        private object[] EndInvokeGSTR6GetB2B(System.IAsyncResult result)
        {
            GSTNResultOfGSTR6Total retVal = this.EndGSTR6_GetB2B(result);
            return new object[] {
            retVal};
        }

        /// <summary>
        /// Tests and raises gstr6GetB2BCompleted, which is lowercase like gstr6FileCompleted.
        /// </summary>
        private void OnGSTR6GetB2BCompleted(object state)
        {
            if ((this.gstr6GetB2BCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr6GetB2BCompleted(this, new GSTR6_GetB2BCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void GSTR6_GetB2BAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required)
        {
            this.GSTR6_GetB2BAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required, null);
        }

        /// <summary>
        /// Builds the B2B delegates on first use and packs eight values in the order
        /// InvokeGSTR6GetB2B reads them.
        /// </summary>
        public void GSTR6_GetB2BAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, object userState)
        {
            if ((this.BeginGSTR6_GetB2BDelegate == null))
            {
                this.BeginGSTR6_GetB2BDelegate = new BeginOperationDelegate(this.InvokeGSTR6GetB2B);
            }
            if ((this.EndGSTR6_GetB2BDelegate == null))
            {
                this.EndGSTR6_GetB2BDelegate = new EndOperationDelegate(this.EndInvokeGSTR6GetB2B);
            }
            if ((this.OnGSTR6_GetB2BCompletedDelegate == null))
            {
                this.OnGSTR6_GetB2BCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR6GetB2BCompleted);
            }
            base.InvokeAsync(this.BeginGSTR6_GetB2BDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        PartyTIN,
                        from_time,
                        action_required}, this.EndGSTR6_GetB2BDelegate, this.OnGSTR6_GetB2BCompletedDelegate, userState);
        }
        #endregion

        #region "GSTR6 - Get B2BA - Method"

        /// <summary>
        /// Has no from_time, so it sends seven arguments. action_required therefore sits in a
        /// different slot than in GSTR6_GetB2B.
        /// </summary>
        public GSTNResultOfGSTR6Total GSTR6_GetB2BA(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required)
        {
            return base.Channel.GSTR6_GetB2BA(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required);
        }

        /// <summary>
        /// Begin half of the B2BA pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR6_GetB2BA(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR6_GetB2BA(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required, callback, asyncState);
        }

        /// <summary>
        /// Returns the B2BA reply once the Begin call has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR6Total EndGSTR6_GetB2BA(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR6_GetB2BA(result);
        }

        /// <summary>
        /// Seven values, with action_required at index 6 rather than 7 as in InvokeGSTR6GetB2B.
        /// Copying the B2B unpacking here would read past the end of the array.
        /// </summary>
        private System.IAsyncResult InvokeGSTR6GetB2BA(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            string action_required = ((string)(inValues[6]));
            return this.BeginGSTR6_GetB2BA(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required, callback, asyncState);
        }

        /// <summary>
        /// Puts the B2BA reply at index 0 of Results.
        /// </summary>
        private object[] EndInvokeGSTR6GetB2BA(System.IAsyncResult result)
        {
            GSTNResultOfGSTR6Total retVal = this.EndGSTR6_GetB2BA(result);
            return new object[] {
            retVal};
        }

        /// <summary>
        /// Raises gstr6GetB2BACompleted only when a handler is attached.
        /// </summary>
        private void OnGSTR6GetB2BACompleted(object state)
        {
            if ((this.gstr6GetB2BACompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr6GetB2BACompleted(this, new GSTR6_GetB2BACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void GSTR6_GetB2BAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required)
        {
            this.GSTR6_GetB2BAAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required, null);
        }

        /// <summary>
        /// Creates the B2BA delegates once, then packs seven values matching InvokeGSTR6GetB2BA.
        /// </summary>
        public void GSTR6_GetB2BAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required, object userState)
        {
            if ((this.BeginGSTR6_GetB2BADelegate == null))
            {
                this.BeginGSTR6_GetB2BADelegate = new BeginOperationDelegate(this.InvokeGSTR6GetB2BA);
            }
            if ((this.EndGSTR6_GetB2BADelegate == null))
            {
                this.EndGSTR6_GetB2BADelegate = new EndOperationDelegate(this.EndInvokeGSTR6GetB2BA);
            }
            if ((this.OnGSTR6_GetB2BACompletedDelegate == null))
            {
                this.OnGSTR6_GetB2BACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR6GetB2BACompleted);
            }
            base.InvokeAsync(this.BeginGSTR6_GetB2BADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        PartyTIN,
                        action_required}, this.EndGSTR6_GetB2BADelegate, this.OnGSTR6_GetB2BACompletedDelegate, userState);
        }

        #endregion





        #region "GSTR6 - Credit Debit Notes - Method"
        /// <summary>
        /// Uses the same eight-argument list and result type as GSTR6_GetB2B, including from_time,
        /// and passes every value through unchanged.
        /// </summary>
        public GSTNResultOfGSTR6Total GSTR6_CDN(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required)
        {
            return base.Channel.GSTR6_CDN(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required);
        }

        /// <summary>
        /// Begin half of the CDN pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR6_CDN(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR6_CDN(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required, callback, asyncState);
        }

        /// <summary>
        /// Returns the CDN reply once the Begin call has finished, rethrowing any error from that
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR6Total EndGSTR6_CDN(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR6_CDN(result);
        }

        /// <summary>
        /// Same eight positions as InvokeGSTR6GetB2B. from_time is at 6 and action_required at 7.
        /// </summary>
        private System.IAsyncResult InvokeGSTR6CDN(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string action_required = ((string)(inValues[7]));
            return this.BeginGSTR6_CDN(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required, callback, asyncState);
        }

        /// <summary>
        /// Puts the CDN reply at index 0 of Results.
        /// </summary>
        private object[] EndInvokeGSTR6CDN(System.IAsyncResult result)
        {
            GSTNResultOfGSTR6Total retVal = this.EndGSTR6_CDN(result);
            return new object[] {
            retVal};
        }

        /// <summary>
        /// Tests and raises gstr6CdnCompleted, whose casing differs from both the method name and
        /// the GSTR5 events.
        /// </summary>
        private void OnGSTR6CDNCompleted(object state)
        {
            if ((this.gstr6CdnCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr6CdnCompleted(this, new GSTR6_CDNCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void GSTR6_CDNAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required)
        {
            this.GSTR6_CDNAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required, null);
        }

        /// <summary>
        /// Builds the CDN delegates on first use and packs eight values in InvokeGSTR6CDN's order.
        /// </summary>
        public void GSTR6_CDNAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, object userState)
        {
            if ((this.BeginGSTR6_CDNDelegate == null))
            {
                this.BeginGSTR6_CDNDelegate = new BeginOperationDelegate(this.InvokeGSTR6CDN);
            }
            if ((this.EndGSTR6_CDNDelegate == null))
            {
                this.EndGSTR6_CDNDelegate = new EndOperationDelegate(this.EndInvokeGSTR6CDN);
            }
            if ((this.OnGSTR6_CDNCompletedDelegate == null))
            {
                this.OnGSTR6_CDNCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR6CDNCompleted);
            }
            base.InvokeAsync(this.BeginGSTR6_CDNDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        PartyTIN,
                        from_time,
                        action_required}, this.EndGSTR6_CDNDelegate, this.OnGSTR6_CDNCompletedDelegate, userState);
        }
        #endregion

        #region "GSTR6 - Credit Debit Notes Amendments (CDNA) - Method"
        /// <summary>
        /// Mirrors GSTR6_GetB2BA's seven-argument shape: no from_time, with action_required last.
        /// </summary>
        public GSTNResultOfGSTR6Total GSTR6_GetCDNA(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required)
        {
            return base.Channel.GSTR6_GetCDNA(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required);
        }

        /// <summary>
        /// Starts the CDNA call on the channel and hands asyncState back as the IAsyncResult's
        /// AsyncState. The reply is read by passing that IAsyncResult to the contract's matching
        /// End operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR6_GetCDNA(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR6_GetCDNA(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required, callback, asyncState);
        }

        #endregion
    }
    #endregion



}
