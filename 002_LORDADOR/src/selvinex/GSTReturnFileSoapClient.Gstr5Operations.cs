/*
 * Lets callers run the service's return-filing operations three ways: a blocking call, a Begin/End
 * pair, or a fire-and-forget *Async call that reports back through a completion handler. Blocking
 * and Begin/End members forward straight to base.Channel. Each *Async member packs its arguments
 * into an object array and gives ClientBase.InvokeAsync three delegates: a private Begin* that
 * unpacks the array, a private End* that wraps the result, and an On*Completed that raises the
 * matching handler. The delegates are created on first use and cached in instance fields, so later
 * calls on the same client reuse them. For every operation, the array positions written by the
 * *Async method must match the positions read by its private Begin* method.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;
namespace LORDADOR.selvinex
{
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap
    {

        /// <summary>
        /// Starts the all-file download without blocking and returns at once; the outcome arrives
        /// later through the callback stored in GSTR4A_DownloadAllfileCompletedCallback. Arguments
        /// travel as a three-element array in the order user, FileDet, ret_period, and
        /// BeginDownloadAllFileA4Core must read them back in that same order.
        /// </summary>
        public void GSTR4A_DownloadAllfileAsync(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, object userState)
        {
            // The begin delegate is built only when its field is still null, so the first call
            // creates it and later calls on this client reuse it. The field name looks like a
            // completion callback, but it holds the begin delegate that InvokeAsync calls first.
            if ((this.GSTR4A_DownloadAllfileOperationCompleted == null))
            {
                this.GSTR4A_DownloadAllfileOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(BeginDownloadAllFileA4Core);
            }
            if ((this.EndGSTR4A_DownloadAllfileOperationCompleted == null))
            {
                // EndDownloadAllFileA4Core is the delegate that InvokeAsync runs once the channel
                // finishes, to collect the result as an object array.
                this.EndGSTR4A_DownloadAllfileOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(EndDownloadAllFileA4Core);
            }
            if ((this.GSTR4A_DownloadAllfileCompletedCallback == null))
            {
                // InvokeAsync posts this callback through the synchronization context captured
                // when the call started. In a UI app, the completion handler therefore runs on the
                // thread that called this method.
                this.GSTR4A_DownloadAllfileCompletedCallback = new System.Threading.SendOrPostCallback(OnDownloadAllFileA4Completed);
            }
            // ClientBase.InvokeAsync runs the begin delegate with the packed array, then the end
            // delegate, then posts the completion callback with an InvokeAsyncCompletedEventArgs
            // that holds the results, any exception, the cancel flag and userState.
            base.InvokeAsync(this.GSTR4A_DownloadAllfileOperationCompleted, new object[] {
                        user,
                        FileDet,
                        ret_period}, this.EndGSTR4A_DownloadAllfileOperationCompleted, this.GSTR4A_DownloadAllfileCompletedCallback, userState);
        }

        /// <summary>
        /// Blocking TDS-detail query: the caller's thread waits until the channel returns the
        /// GSTNResultOfGSTR4A_Total or throws. Service faults and communication failures surface
        /// here as exceptions, not as a field on the result.
        /// </summary>
        public GSTNResultOfGSTR4A_Total GSTR4A_GetTDSDETALS(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period)
        {
            return base.Channel.GSTR4A_GetTDSDETALS(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }

        /// <summary>
        /// Begin half of the APM pair. It hands callback and asyncState to the channel unchanged,
        /// and the caller must later pass the returned IAsyncResult to EndGSTR4A_GetTDSDETALS to
        /// get the result or see any exception.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4A_GetTDSDETALS(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR4A_GetTDSDETALS(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the operation behind result completes, if it has not already. An exception
        /// raised by the service call is thrown from here, not from the Begin call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4A_Total EndGSTR4A_GetTDSDETALS(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR4A_GetTDSDETALS(result);
        }

        /// <summary>
        /// Adapter from InvokeAsync's untyped array to the typed Begin call. Each cast assumes the
        /// slot order written by GSTR4A_GetTDSDETALSAsync.
        /// </summary>
        private System.IAsyncResult BeginGetTdsDetails(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            // Slots 1 and 2 hold boxed ints. If the array were built in a different order so that
            // a string landed here, unboxing would throw InvalidCastException before any request
            // was sent.
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PARTY_TIN = ((string)(inValues[4]));
            // Six slots are read, indexes 0 through 5, matching the six-element array built in
            // GSTR4A_GetTDSDETALSAsync; a shorter array would throw IndexOutOfRangeException here.
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR4A_GetTDSDETALS(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync expects results as an object array, so the single typed result is wrapped as
        /// element 0. If EndGSTR4A_GetTDSDETALS throws, InvokeAsync records the exception in the
        /// completion args rather than letting it escape.
        /// </summary>
        private object[] EndGetTdsDetails(System.IAsyncResult result)
        {
            GSTNResultOfGSTR4A_Total retVal = this.EndGSTR4A_GetTDSDETALS(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs through the captured synchronization context once the call is done. The state
        /// object is the InvokeAsyncCompletedEventArgs built by InvokeAsync.
        /// </summary>
        private void OnGetTdsDetailsCompleted(object state)
        {
            // With no handler attached, the call's outcome is dropped, including any error,
            // because nothing else reads the completion args.
            if ((this.GSTR4A_GetTDSDETALSCompleted != null))
            {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the Results array, Error, Cancelled and UserState into the
                // operation-specific event args, so subscribers see the same userState they passed
                // to GSTR4A_GetTDSDETALSAsync.
                this.GSTR4A_GetTDSDETALSCompleted(this, new GSTR4A_GetTDSDETALSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so completion args for calls started
        /// this way all carry UserState null and cannot be told apart by state.
        /// </summary>
        public void GSTR4A_GetTDSDETALSAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period)
        {
            this.GSTR4A_GetTDSDETALSAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period, null);
        }

        public void GSTR4A_GetTDSDETALSAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, object userState)
        {
            // The same three-field lazy setup used by every *Async method here. Each operation has
            // its own fields, so starting a TDS query never replaces the delegates of a GSTR5
            // call.
            if ((this.BeginGSTR4A_GetTDSDETALSOperationCompleted == null))
            {
                this.BeginGSTR4A_GetTDSDETALSOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(BeginGetTdsDetails);
            }
            if ((this.EndGSTR4A_GetTDSDETALSOperationCompleted == null))
            {
                this.EndGSTR4A_GetTDSDETALSOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(EndGetTdsDetails);
            }
            if ((this.GSTR4A_GetTDSDETALSCompletedCallback == null))
            {
                this.GSTR4A_GetTDSDETALSCompletedCallback = new System.Threading.SendOrPostCallback(OnGetTdsDetailsCompleted);
            }
            // Array order is user, month, Fyear, TransID, PARTY_TIN, ret_period.
            // BeginGetTdsDetails reads indexes 0 through 5 in exactly this order, so both places
            // must change together.
            base.InvokeAsync(this.BeginGSTR4A_GetTDSDETALSOperationCompleted, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PARTY_TIN,
                        ret_period}, this.EndGSTR4A_GetTDSDETALSOperationCompleted, this.GSTR4A_GetTDSDETALSCompletedCallback, userState);
        }

        /// <summary>
        /// Sends jsndata as a plain string in a blocking save call; nothing on the client side
        /// checks or parses its content before it goes to the channel.
        /// </summary>
        public GSTNResultOfPutInfo GSTR5_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period)
        {
            return base.Channel.GSTR5_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR5_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR5_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTR5_Save(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR5_Save(result);
        }

        /// <summary>
        /// Unpacks the six values packed by GSTR5_SaveAsync. Index 4 is jsndata and index 5 is
        /// ret_period, so swapping those two strings would compile and run but send the wrong
        /// values.
        /// </summary>
        private System.IAsyncResult BeginSaveGstr5(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR5_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }

        /// <summary>
        /// Wraps the GSTNResultOfPutInfo so that GSTR5_SaveCompletedEventArgs receives it as
        /// element 0 of e.Results.
        /// </summary>
        private object[] EndSaveGstr5(System.IAsyncResult result)
        {
            GSTNResultOfPutInfo retVal = this.EndGSTR5_Save(result);

            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion step for GSTR5_SaveAsync, reached by way of GSTR5_SaveCompletedCallback. It
        /// raises GSTR5_SaveCompleted only when a subscriber is attached.
        /// </summary>
        private void OnSaveGstr5Completed(object state)
        {
            if ((this.GSTR5_SaveCompleted != null))
            {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR5_SaveCompleted(this, new GSTR5_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState; use the longer overload to tell several in-flight saves apart
        /// in the completion handler.
        /// </summary>
        public void GSTR5_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period)
        {
            this.GSTR5_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }

        public void GSTR5_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState)
        {
            if ((this.BeginGSTR5_SaveOperationCompleted == null))
            {
                this.BeginGSTR5_SaveOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(BeginSaveGstr5);
            }
            if ((this.EndGSTR5_SaveOperationCompleted == null))
            {
                this.EndGSTR5_SaveOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(EndSaveGstr5);
            }
            if ((this.GSTR5_SaveCompletedCallback == null))
            {
                this.GSTR5_SaveCompletedCallback = new System.Threading.SendOrPostCallback(OnSaveGstr5Completed);
            }
            // Packs user, month, Fyear, TransID, jsndata, ret_period in that order. This is the
            // order BeginSaveGstr5 relies on when it casts each slot.
            base.InvokeAsync(this.BeginGSTR5_SaveOperationCompleted, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.EndGSTR5_SaveOperationCompleted, this.GSTR5_SaveCompletedCallback, userState);
        }

        /// <summary>
        /// The parameter order here puts ret_prd before PartyTIN, unlike GSTR4A_GetTDSDETALS, where
        /// the party value comes before the period.
        /// </summary>
        public GSTNResultOfGSTR5Total GSTR5_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN)
        {
            return base.Channel.GSTR5_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR5_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR5_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR5Total EndGSTR5_GetB2B(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR5_GetB2B(result);
        }

        /// <summary>
        /// Slot 4 is ret_prd and slot 5 is PartyTIN, mirroring the array built in
        /// GSTR5_GetB2BAsync. Both are strings, so a mismatch would not throw; it would silently
        /// send swapped values.
        /// </summary>
        private System.IAsyncResult BeginGetGstr5B2b(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            return this.BeginGSTR5_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN, callback, asyncState);
        }

        private object[] EndGetGstr5B2b(System.IAsyncResult result)
        {
            GSTNResultOfGSTR5Total retVal = this.EndGSTR5_GetB2B(result);

            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GSTR5_GetB2BCompleted with the wrapped GSTNResultOfGSTR5Total. A service error
        /// reaches the handler only as e.Error, never as a thrown exception.
        /// </summary>
        private void OnGetGstr5B2bCompleted(object state)
        {
            if ((this.GSTR5_GetB2BCompleted != null))
            {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR5_GetB2BCompleted(this, new GSTR5_GetB2BCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GSTR5_GetB2BAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN)
        {
            this.GSTR5_GetB2BAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, null);
        }

        /// <summary>
        /// Each of the three cached fields belongs to GetB2B alone. The begin field points at
        /// BeginGetGstr5B2b, whose unpacking must match the six-slot array passed below.
        /// </summary>
        public void GSTR5_GetB2BAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, object userState)
        {
            if ((this.BeginGSTR5_GetB2BOperationCompleted == null))
            {
                this.BeginGSTR5_GetB2BOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(BeginGetGstr5B2b);
            }
            if ((this.EndGSTR5_GetB2BOperationCompleted == null))
            {
                this.EndGSTR5_GetB2BOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(EndGetGstr5B2b);
            }
            if ((this.GSTR5_GetB2BCompletedCallback == null))
            {
                this.GSTR5_GetB2BCompletedCallback = new System.Threading.SendOrPostCallback(OnGetGstr5B2bCompleted);
            }
            base.InvokeAsync(this.BeginGSTR5_GetB2BOperationCompleted, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        PartyTIN}, this.EndGSTR5_GetB2BOperationCompleted, this.GSTR5_GetB2BCompletedCallback, userState);
        }

        /// <summary>
        /// Same signature and result type as GSTR5_GetB2B but calls the channel's GSTR5_GetCDN
        /// operation; mixing up the two methods still compiles, so check the name when editing.
        /// </summary>
        public GSTNResultOfGSTR5Total GSTR5_GetCDN(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN)
        {
            return base.Channel.GSTR5_GetCDN(user, month, Fyear, TransID, ret_prd, PartyTIN);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR5_GetCDN(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR5_GetCDN(user, month, Fyear, TransID, ret_prd, PartyTIN, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR5Total EndGSTR5_GetCDN(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR5_GetCDN(result);
        }

        /// <summary>
        /// Mirrors BeginGetGstr5B2b: six slots in the same order, read from the array built in
        /// GSTR5_GetCDNAsync.
        /// </summary>
        private System.IAsyncResult BeginGetGstr5Cdn(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            return this.BeginGSTR5_GetCDN(user, month, Fyear, TransID, ret_prd, PartyTIN, callback, asyncState);
        }

        private object[] EndGetGstr5Cdn(System.IAsyncResult result)
        {
            GSTNResultOfGSTR5Total retVal = this.EndGSTR5_GetCDN(result);

            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GSTR5_GetCDNCompleted only when someone subscribed; otherwise the result and any
        /// error are discarded.
        /// </summary>
        private void OnGetGstr5CdnCompleted(object state)
        {
            if ((this.GSTR5_GetCDNCompleted != null))
            {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR5_GetCDNCompleted(this, new GSTR5_GetCDNCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GSTR5_GetCDNAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN)
        {
            this.GSTR5_GetCDNAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, null);
        }

        /// <summary>
        /// Builds the CDN delegates on first use, then starts the call with the array user, month,
        /// Fyear, TransID, ret_prd, PartyTIN.
        /// </summary>
        public void GSTR5_GetCDNAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, object userState)
        {
            if ((this.BeginGSTR5_GetCDNOperationCompleted == null))
            {
                this.BeginGSTR5_GetCDNOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(BeginGetGstr5Cdn);
            }
            if ((this.EndGSTR5_GetCDNOperationCompleted == null))
            {
                this.EndGSTR5_GetCDNOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(EndGetGstr5Cdn);
            }
            if ((this.GSTR5_GetCDNCompletedCallback == null))
            {
                this.GSTR5_GetCDNCompletedCallback = new System.Threading.SendOrPostCallback(OnGetGstr5CdnCompleted);
            }
            base.InvokeAsync(this.BeginGSTR5_GetCDNOperationCompleted, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        PartyTIN}, this.EndGSTR5_GetCDNOperationCompleted, this.GSTR5_GetCDNCompletedCallback, userState);
        }

        /// <summary>
        /// Takes no party identifier, unlike the B2B and CDN queries, so its argument arrays below
        /// have five elements instead of six.
        /// </summary>
        public GSTNResultOfGSTR5Total GSTR5_GetIMPG(Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            return base.Channel.GSTR5_GetIMPG(user, month, Fyear, TransID, ret_prd);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR5_GetIMPG(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR5_GetIMPG(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR5Total EndGSTR5_GetIMPG(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR5_GetIMPG(result);
        }

        /// <summary>
        /// Reads only indexes 0 through 4; the five-element array from GSTR5_GetIMPGAsync has no
        /// slot 5.
        /// </summary>
        private System.IAsyncResult BeginGetGstr5Impg(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR5_GetIMPG(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        private object[] EndGetGstr5Impg(System.IAsyncResult result)
        {
            GSTNResultOfGSTR5Total retVal = this.EndGSTR5_GetIMPG(result);

            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion handler for the IMPG query. e.Results holds one GSTNResultOfGSTR5Total when
        /// the call succeeded.
        /// </summary>
        private void OnGetGstr5ImpgCompleted(object state)
        {
            if ((this.GSTR5_GetIMPGCompleted != null))
            {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR5_GetIMPGCompleted(this, new GSTR5_GetIMPGCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GSTR5_GetIMPGAsync(Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            this.GSTR5_GetIMPGAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Five values are packed here, user, month, Fyear, TransID, ret_prd, and BeginGetGstr5Impg
        /// must read the same five.
        /// </summary>
        public void GSTR5_GetIMPGAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState)
        {
            if ((this.BeginGSTR5_GetIMPGOperationCompleted == null))
            {
                this.BeginGSTR5_GetIMPGOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(BeginGetGstr5Impg);
            }
            if ((this.EndGSTR5_GetIMPGOperationCompleted == null))
            {
                this.EndGSTR5_GetIMPGOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(EndGetGstr5Impg);
            }
            if ((this.GSTR5_GetIMPGCompletedCallback == null))
            {
                this.GSTR5_GetIMPGCompletedCallback = new System.Threading.SendOrPostCallback(OnGetGstr5ImpgCompleted);
            }
            base.InvokeAsync(this.BeginGSTR5_GetIMPGOperationCompleted, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.EndGSTR5_GetIMPGOperationCompleted, this.GSTR5_GetIMPGCompletedCallback, userState);
        }

        /// <summary>
        /// Returns GSTNResultOfPostInfo, a different result type from the save call, and sends no
        /// payload, only the identifying user, period and transaction values.
        /// </summary>
        public GSTNResultOfPostInfo GSTR5_Submit(Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            return base.Channel.GSTR5_Submit(user, month, Fyear, TransID, ret_prd);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR5_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR5_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTR5_Submit(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR5_Submit(result);
        }

        /// <summary>
        /// Unpacks five values in the order written by GSTR5_SubmitAsync and starts the channel's
        /// Begin call with them.
        /// </summary>
        private System.IAsyncResult BeginSubmitGstr5(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR5_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        private object[] EndSubmitGstr5(System.IAsyncResult result)
        {
            GSTNResultOfPostInfo retVal = this.EndGSTR5_Submit(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GSTR5_SubmitCompleted. Cancelled and UserState pass straight through from
        /// InvokeAsync's args.
        /// </summary>
        private void OnSubmitGstr5Completed(object state)
        {
            if ((this.GSTR5_SubmitCompleted != null))
            {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR5_SubmitCompleted(this, new GSTR5_SubmitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GSTR5_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            this.GSTR5_SubmitAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Same lazy setup as the other operations; the begin delegate points at BeginSubmitGstr5
        /// and the end delegate at EndSubmitGstr5.
        /// </summary>
        public void GSTR5_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState)
        {
            if ((this.BeginGSTR5_SubmitOperationCompleted == null))
            {
                this.BeginGSTR5_SubmitOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(BeginSubmitGstr5);
            }
            if ((this.EndGSTR5_SubmitOperationCompleted == null))
            {
                this.EndGSTR5_SubmitOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(EndSubmitGstr5);
            }
            if ((this.GSTR5_SubmitCompletedCallback == null))
            {
                this.GSTR5_SubmitCompletedCallback = new System.Threading.SendOrPostCallback(OnSubmitGstr5Completed);
            }
            base.InvokeAsync(this.BeginGSTR5_SubmitOperationCompleted, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.EndGSTR5_SubmitOperationCompleted, this.GSTR5_SubmitCompletedCallback, userState);
        }

        /// <summary>
        /// Nine arguments, including the payload jsn, its signed form SignJSN, the JSNSignType st
        /// and PAN, are forwarded unchanged to the channel in a blocking call.
        /// </summary>
        public GSTNResultOfFileInfo GSTR5_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd)
        {
            return base.Channel.GSTR5_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR5_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR5_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR5_File(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR5_File(result);
        }

        /// <summary>
        /// Index 6 is unboxed as JSNSignType, the one value here that is neither Users, int nor
        /// string. It relies on GSTR5_FileAsync placing st at that position.
        /// </summary>
        private System.IAsyncResult BeginFileGstr5(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            // Unboxing succeeds only if slot 6 holds a boxed JSNSignType; a value of another type
            // at this index throws InvalidCastException.
            JSNSignType st = ((JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            return this.BeginGSTR5_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Wraps the GSTNResultOfFileInfo as the single element that GSTR5_FileCompletedEventArgs
        /// receives in e.Results.
        /// </summary>
        private object[] EndFileGstr5(System.IAsyncResult result)
        {
            GSTNResultOfFileInfo retVal = this.EndGSTR5_File(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GSTR5_FileCompleted when it has subscribers, passing the results, error, cancel
        /// flag and userState unchanged.
        /// </summary>
        private void OnFileGstr5Completed(object state)
        {
            if ((this.GSTR5_FileCompleted != null))
            {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR5_FileCompleted(this, new GSTR5_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GSTR5_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd)
        {
            this.GSTR5_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null);
        }

        public void GSTR5_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, object userState)
        {
            if ((this.BeginGSTR5_FileOperationCompleted == null))
            {
                this.BeginGSTR5_FileOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(BeginFileGstr5);
            }
            if ((this.EndGSTR5_FileOperationCompleted == null))
            {
                this.EndGSTR5_FileOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(EndFileGstr5);
            }
            if ((this.GSTR5_FileCompletedCallback == null))
            {
                this.GSTR5_FileCompletedCallback = new System.Threading.SendOrPostCallback(OnFileGstr5Completed);
            }
            // Nine-slot array in the order user, month, Fyear, TransID, jsn, SignJSN, st, PAN,
            // ret_prd, matching the indexes read in BeginFileGstr5.
            base.InvokeAsync(this.BeginGSTR5_FileOperationCompleted, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.EndGSTR5_FileOperationCompleted, this.GSTR5_FileCompletedCallback, userState);
        }

        /// <summary>
        /// Same arguments as GSTR5_File plus EVCOTP as a tenth, forwarded to the channel's
        /// GSTR5_FileByEVC operation with the same result type.
        /// </summary>
        public GSTNResultOfFileInfo GSTR5_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP)
        {
            return base.Channel.GSTR5_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR5_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGSTR5_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR5_FileByEVC(System.IAsyncResult result)
        {
            return base.Channel.EndGSTR5_FileByEVC(result);
        }

        /// <summary>
        /// Ten slots, indexes 0 through 9. The first nine match BeginFileGstr5 exactly, and EVCOTP
        /// is appended last.
        /// </summary>
        private System.IAsyncResult BeginFileGstr5ByEvc(object[] inValues, System.AsyncCallback callback, object asyncState)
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
            // Index 9 exists only because GSTR5_FileByEVCAsync builds a ten-element array; reusing
            // the nine-element GSTR5_File layout would throw IndexOutOfRangeException here.
            string EVCOTP = ((string)(inValues[9]));
            return this.BeginGSTR5_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }

        private object[] EndFileGstr5ByEvc(System.IAsyncResult result)
        {
            GSTNResultOfFileInfo retVal = this.EndGSTR5_FileByEVC(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion handler for the EVC filing call, reached through
        /// GSTR5_FileByEVCCompletedCallback.
        /// </summary>
        private void OnFileGstr5ByEvcCompleted(object state)
        {
            // This check and the raise below use gstr5FileByEvcCompleted, while the other
            // operations raise members named like GSTRx_*Completed. Subscribers for this operation
            // must be attached through whatever that member is.
            if ((this.gstr5FileByEvcCompleted != null))
            {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr5FileByEvcCompleted(this, new GSTR5_FileByEVCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GSTR5_FileByEVCAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP)
        {
            this.GSTR5_FileByEVCAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, null);
        }

        /// <summary>
        /// Lazily builds the EVC delegates, then packs ten values and starts the call; the method
        /// returns before the service responds.
        /// </summary>
        public void GSTR5_FileByEVCAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, object userState)
        {
            if ((this.BeginGSTR5_FileByEVCOperationCompleted == null))
            {
                this.BeginGSTR5_FileByEVCOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(BeginFileGstr5ByEvc);
            }
            if ((this.EndGSTR5_FileByEVCOperationCompleted == null))
            {
                this.EndGSTR5_FileByEVCOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(EndFileGstr5ByEvc);
            }
            if ((this.GSTR5_FileByEVCCompletedCallback == null))
            {
                this.GSTR5_FileByEVCCompletedCallback = new System.Threading.SendOrPostCallback(OnFileGstr5ByEvcCompleted);
            }
            // Order must match BeginFileGstr5ByEvc: EVCOTP goes last at index 9, after ret_prd at
            // index 8.
            base.InvokeAsync(this.BeginGSTR5_FileByEVCOperationCompleted, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd,
                        EVCOTP}, this.EndGSTR5_FileByEVCOperationCompleted, this.GSTR5_FileByEVCCompletedCallback, userState);
        }

        /// <summary>
        /// Blocking B2CL query that forwards state_cd in the last position, where the B2B and CDN
        /// queries take PartyTIN, and returns the same GSTNResultOfGSTR5Total type.
        /// </summary>
        public GSTNResultOfGSTR5Total GSTR5_GetB2CL(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd)
        {
            return base.Channel.GSTR5_GetB2CL(user, month, Fyear, TransID, ret_prd, state_cd);
        }
    }
}
