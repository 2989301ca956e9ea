using System;
using System.ComponentModel;
using System.ServiceModel;

namespace LORDADOR.selvinex {
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        public void GSTR2A_GetTCSCreditAsync(Users user, int month, int Fyear, string TransID, string ret_period, object userState) {
            if ((this.onBeginGSTR2A_GetTCSCreditOperationDelegate == null)) {
                this.onBeginGSTR2A_GetTCSCreditOperationDelegate = new BeginOperationDelegate(this.OnBeginGSTR2A_GetTCSCredit);
            }
            if ((this.onEndGSTR2A_GetTCSCreditOperationDelegate == null)) {
                this.onEndGSTR2A_GetTCSCreditOperationDelegate = new EndOperationDelegate(this.OnEndGSTR2A_GetTCSCredit);
            }
            if ((this.onGSTR2A_GetTCSCreditCompletedDelegate == null)) {
                this.onGSTR2A_GetTCSCreditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2A_GetTCSCreditCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR2A_GetTCSCreditOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_period}, this.onEndGSTR2A_GetTCSCreditOperationDelegate, this.onGSTR2A_GetTCSCreditCompletedDelegate, userState);
        }
        
        public GSTNResultOfListOfGSTR2AIsda GSTR2A_GetISDACredit(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            return base.Channel.GSTR2A_GetISDACredit(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGSTR2A_GetISDACredit(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_GetISDACredit(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR2AIsda EndGSTR2A_GetISDACredit(IAsyncResult result) {
            return base.Channel.EndGSTR2A_GetISDACredit(result);
        }
        
        private IAsyncResult OnGSTR2A_GetISDACreditBegin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PARTY_TIN = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR2A_GetISDACredit(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        private object[] OnGSTR2A_GetISDACreditEnd(IAsyncResult result) {
            GSTNResultOfListOfGSTR2AIsda retVal = this.EndGSTR2A_GetISDACredit(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGSTR2A_GetISDACreditCompleted(object state) {
            if ((this.gstr2AGetISDACreditCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr2AGetISDACreditCompleted(this, new GSTR2A_GetISDACreditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR2A_GetISDACreditAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            this.GSTR2A_GetISDACreditAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period, null);
        }
        
        public void GSTR2A_GetISDACreditAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, object userState) {
            if ((this.onBeginGSTR2A_GetISDACreditOperationDelegate == null)) {
                this.onBeginGSTR2A_GetISDACreditOperationDelegate = new BeginOperationDelegate(this.OnGSTR2A_GetISDACreditBegin);
            }
            if ((this.onEndGSTR2A_GetISDACreditOperationDelegate == null)) {
                this.onEndGSTR2A_GetISDACreditOperationDelegate = new EndOperationDelegate(this.OnGSTR2A_GetISDACreditEnd);
            }
            if ((this.onGSTR2A_GetISDACreditCompletedDelegate == null)) {
                this.onGSTR2A_GetISDACreditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2A_GetISDACreditCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR2A_GetISDACreditOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PARTY_TIN,
                        ret_period}, this.onEndGSTR2A_GetISDACreditOperationDelegate, this.onGSTR2A_GetISDACreditCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GSTR2A_GetB2BFinanciallyResponse GSTReturnFileSoap.GSTR2A_GetB2BFinancially(GSTR2A_GetB2BFinanciallyRequest request) {
            return base.Channel.GSTR2A_GetB2BFinancially(request);
        }
        
        public byte[] GSTR2A_GetB2BFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required) {
            GSTR2A_GetB2BFinanciallyRequest inValue = new GSTR2A_GetB2BFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.PartyTIN = PartyTIN;
            inValue.from_time = from_time;
            inValue.ret_Prdcoll = ret_Prdcoll;
            inValue.action_required = action_required;
            GSTR2A_GetB2BFinanciallyResponse retVal = ((GSTReturnFileSoap)(this)).GSTR2A_GetB2BFinancially(inValue);
            return retVal.GSTR2A_GetB2BFinanciallyResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR2A_GetB2BFinancially(GSTR2A_GetB2BFinanciallyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_GetB2BFinancially(request, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2A_GetB2BFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required, System.AsyncCallback callback, object asyncState) {
            GSTR2A_GetB2BFinanciallyRequest inValue = new GSTR2A_GetB2BFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.PartyTIN = PartyTIN;
            inValue.from_time = from_time;
            inValue.ret_Prdcoll = ret_Prdcoll;
            inValue.action_required = action_required;
            return ((GSTReturnFileSoap)(this)).BeginGSTR2A_GetB2BFinancially(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GSTR2A_GetB2BFinanciallyResponse GSTReturnFileSoap.EndGSTR2A_GetB2BFinancially(System.IAsyncResult result) {
            return base.Channel.EndGSTR2A_GetB2BFinancially(result);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public byte[] EndGSTR2A_GetB2BFinancially(System.IAsyncResult result) {
            GSTR2A_GetB2BFinanciallyResponse retVal = ((GSTReturnFileSoap)(this)).EndGSTR2A_GetB2BFinancially(result);
            return retVal.GSTR2A_GetB2BFinanciallyResult;
        }
        
        private System.IAsyncResult OnGSTR2A_GetB2BFinanciallyBegin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string Fin_Prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string ret_Prdcoll = ((string)(inValues[7]));
            string action_required = ((string)(inValues[8]));
            return this.BeginGSTR2A_GetB2BFinancially(user, month, Fyear, TransID, Fin_Prd, PartyTIN, from_time, ret_Prdcoll, action_required, callback, asyncState);
        }
        
        private object[] OnGSTR2A_GetB2BFinanciallyEnd(IAsyncResult result) {
            byte[] retVal = this.EndGSTR2A_GetB2BFinancially(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGSTR2A_GetB2BFinanciallyCompleted(object state) {
            if ((this.gstr2AGetB2BFinanciallyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr2AGetB2BFinanciallyCompleted(this, new GSTR2A_GetB2BFinanciallyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR2A_GetB2BFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required) {
            this.GSTR2A_GetB2BFinanciallyAsync(user, month, Fyear, TransID, Fin_Prd, PartyTIN, from_time, ret_Prdcoll, action_required, null);
        }
        
        public void GSTR2A_GetB2BFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required, object userState) {
            if ((this.onBeginGSTR2A_GetB2BFinanciallyOperationDelegate == null)) {
                this.onBeginGSTR2A_GetB2BFinanciallyOperationDelegate = new BeginOperationDelegate(this.OnGSTR2A_GetB2BFinanciallyBegin);
            }
            if ((this.onEndGSTR2A_GetB2BFinanciallyOperationDelegate == null)) {
                this.onEndGSTR2A_GetB2BFinanciallyOperationDelegate = new EndOperationDelegate(this.OnGSTR2A_GetB2BFinanciallyEnd);
            }
            if ((this.onGSTR2A_GetB2BFinanciallyCompletedDelegate == null)) {
                this.onGSTR2A_GetB2BFinanciallyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2A_GetB2BFinanciallyCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR2A_GetB2BFinanciallyOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        Fin_Prd,
                        PartyTIN,
                        from_time,
                        ret_Prdcoll,
                        action_required}, this.onEndGSTR2A_GetB2BFinanciallyOperationDelegate, this.onGSTR2A_GetB2BFinanciallyCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GSTR2A_GetCDNFinanciallyResponse GSTReturnFileSoap.GSTR2A_GetCDNFinancially(GSTR2A_GetCDNFinanciallyRequest request) {
            return base.Channel.GSTR2A_GetCDNFinancially(request);
        }
        
        public byte[] GSTR2A_GetCDNFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required) {
            GSTR2A_GetCDNFinanciallyRequest inValue = new GSTR2A_GetCDNFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.PartyTIN = PartyTIN;
            inValue.from_time = from_time;
            inValue.ret_Prdcoll = ret_Prdcoll;
            inValue.action_required = action_required;
            GSTR2A_GetCDNFinanciallyResponse retVal = ((GSTReturnFileSoap)(this)).GSTR2A_GetCDNFinancially(inValue);
            return retVal.GSTR2A_GetCDNFinanciallyResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR2A_GetCDNFinancially(GSTR2A_GetCDNFinanciallyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_GetCDNFinancially(request, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2A_GetCDNFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required, System.AsyncCallback callback, object asyncState) {
            GSTR2A_GetCDNFinanciallyRequest inValue = new GSTR2A_GetCDNFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.PartyTIN = PartyTIN;
            inValue.from_time = from_time;
            inValue.ret_Prdcoll = ret_Prdcoll;
            inValue.action_required = action_required;
            return ((GSTReturnFileSoap)(this)).BeginGSTR2A_GetCDNFinancially(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GSTR2A_GetCDNFinanciallyResponse GSTReturnFileSoap.EndGSTR2A_GetCDNFinancially(System.IAsyncResult result) {
            return base.Channel.EndGSTR2A_GetCDNFinancially(result);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public byte[] EndGSTR2A_GetCDNFinancially(System.IAsyncResult result) {
            GSTR2A_GetCDNFinanciallyResponse retVal = ((GSTReturnFileSoap)(this)).EndGSTR2A_GetCDNFinancially(result);
            return retVal.GSTR2A_GetCDNFinanciallyResult;
        }
        
        private System.IAsyncResult OnGSTR2A_GetCDNFinanciallyBegin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string Fin_Prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string ret_Prdcoll = ((string)(inValues[7]));
            string action_required = ((string)(inValues[8]));
            return this.BeginGSTR2A_GetCDNFinancially(user, month, Fyear, TransID, Fin_Prd, PartyTIN, from_time, ret_Prdcoll, action_required, callback, asyncState);
        }
        
        private object[] OnGSTR2A_GetCDNFinanciallyEnd(IAsyncResult result) {
            byte[] retVal = this.EndGSTR2A_GetCDNFinancially(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGSTR2A_GetCDNFinanciallyCompleted(object state) {
            if ((this.gstr2AGetCDNFinanciallyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr2AGetCDNFinanciallyCompleted(this, new GSTR2A_GetCDNFinanciallyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR2A_GetCDNFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required) {
            this.GSTR2A_GetCDNFinanciallyAsync(user, month, Fyear, TransID, Fin_Prd, PartyTIN, from_time, ret_Prdcoll, action_required, null);
        }
        
        public void GSTR2A_GetCDNFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required, object userState) {
            if ((this.onBeginGSTR2A_GetCDNFinanciallyOperationDelegate == null)) {
                this.onBeginGSTR2A_GetCDNFinanciallyOperationDelegate = new BeginOperationDelegate(this.OnGSTR2A_GetCDNFinanciallyBegin);
            }
            if ((this.onEndGSTR2A_GetCDNFinanciallyOperationDelegate == null)) {
                this.onEndGSTR2A_GetCDNFinanciallyOperationDelegate = new EndOperationDelegate(this.OnGSTR2A_GetCDNFinanciallyEnd);
            }
            if ((this.onGSTR2A_GetCDNFinanciallyCompletedDelegate == null)) {
                this.onGSTR2A_GetCDNFinanciallyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2A_GetCDNFinanciallyCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR2A_GetCDNFinanciallyOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        Fin_Prd,
                        PartyTIN,
                        from_time,
                        ret_Prdcoll,
                        action_required}, this.onEndGSTR2A_GetCDNFinanciallyOperationDelegate, this.onGSTR2A_GetCDNFinanciallyCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GSTR2A_GetB2BInvoices_inbytesResponse GSTReturnFileSoap.GSTR2A_GetB2BInvoices_inbytes(GSTR2A_GetB2BInvoices_inbytesRequest request) {
            return base.Channel.GSTR2A_GetB2BInvoices_inbytes(request);
        }
        
        public byte[] GSTR2A_GetB2BInvoices_inbytes(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            GSTR2A_GetB2BInvoices_inbytesRequest inValue = new GSTR2A_GetB2BInvoices_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.PARTY_TIN = PARTY_TIN;
            inValue.ret_period = ret_period;
            GSTR2A_GetB2BInvoices_inbytesResponse retVal = ((GSTReturnFileSoap)(this)).GSTR2A_GetB2BInvoices_inbytes(inValue);
            return retVal.GSTR2A_GetB2BInvoices_inbytesResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR2A_GetB2BInvoices_inbytes(GSTR2A_GetB2BInvoices_inbytesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_GetB2BInvoices_inbytes(request, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2A_GetB2BInvoices_inbytes(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState) {
            GSTR2A_GetB2BInvoices_inbytesRequest inValue = new GSTR2A_GetB2BInvoices_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.PARTY_TIN = PARTY_TIN;
            inValue.ret_period = ret_period;
            return ((GSTReturnFileSoap)(this)).BeginGSTR2A_GetB2BInvoices_inbytes(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GSTR2A_GetB2BInvoices_inbytesResponse GSTReturnFileSoap.EndGSTR2A_GetB2BInvoices_inbytes(System.IAsyncResult result) {
            return base.Channel.EndGSTR2A_GetB2BInvoices_inbytes(result);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public byte[] EndGSTR2A_GetB2BInvoices_inbytes(System.IAsyncResult result) {
            GSTR2A_GetB2BInvoices_inbytesResponse retVal = ((GSTReturnFileSoap)(this)).EndGSTR2A_GetB2BInvoices_inbytes(result);
            return retVal.GSTR2A_GetB2BInvoices_inbytesResult;
        }
        
        private System.IAsyncResult OnGSTR2A_GetB2BInvoicesBegin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PARTY_TIN = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR2A_GetB2BInvoices_inbytes(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        private object[] OnGSTR2A_GetB2BInvoicesEnd(IAsyncResult result) {
            byte[] retVal = this.EndGSTR2A_GetB2BInvoices_inbytes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGSTR2A_GetB2BInvoicesCompleted(object state) {
            if ((this.gstr2AGetB2BInvoicesInBytesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr2AGetB2BInvoicesInBytesCompleted(this, new GSTR2A_GetB2BInvoices_inbytesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR2A_GetB2BInvoices_inbytesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            this.GSTR2A_GetB2BInvoices_inbytesAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period, null);
        }
        
        public void GSTR2A_GetB2BInvoices_inbytesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, object userState) {
            if ((this.onBeginGSTR2A_GetB2BInvoices_inbytesOperationDelegate == null)) {
                this.onBeginGSTR2A_GetB2BInvoices_inbytesOperationDelegate = new BeginOperationDelegate(this.OnGSTR2A_GetB2BInvoicesBegin);
            }
            if ((this.onEndGSTR2A_GetB2BInvoices_inbytesOperationDelegate == null)) {
                this.onEndGSTR2A_GetB2BInvoices_inbytesOperationDelegate = new EndOperationDelegate(this.OnGSTR2A_GetB2BInvoicesEnd);
            }
            if ((this.onGSTR2A_GetB2BInvoices_inbytesCompletedDelegate == null)) {
                this.onGSTR2A_GetB2BInvoices_inbytesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2A_GetB2BInvoicesCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR2A_GetB2BInvoices_inbytesOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PARTY_TIN,
                        ret_period}, this.onEndGSTR2A_GetB2BInvoices_inbytesOperationDelegate, this.onGSTR2A_GetB2BInvoices_inbytesCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GSTR2A_GetCDNInvoices_inbytesResponse GSTReturnFileSoap.GSTR2A_GetCDNInvoices_inbytes(GSTR2A_GetCDNInvoices_inbytesRequest request) {
            return base.Channel.GSTR2A_GetCDNInvoices_inbytes(request);
        }
        
        public byte[] GSTR2A_GetCDNInvoices_inbytes(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            GSTR2A_GetCDNInvoices_inbytesRequest inValue = new GSTR2A_GetCDNInvoices_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.PARTY_TIN = PARTY_TIN;
            inValue.ret_period = ret_period;
            GSTR2A_GetCDNInvoices_inbytesResponse retVal = ((GSTReturnFileSoap)(this)).GSTR2A_GetCDNInvoices_inbytes(inValue);
            return retVal.GSTR2A_GetCDNInvoices_inbytesResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR2A_GetCDNInvoices_inbytes(GSTR2A_GetCDNInvoices_inbytesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_GetCDNInvoices_inbytes(request, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2A_GetCDNInvoices_inbytes(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState) {
            GSTR2A_GetCDNInvoices_inbytesRequest inValue = new GSTR2A_GetCDNInvoices_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.PARTY_TIN = PARTY_TIN;
            inValue.ret_period = ret_period;
            return ((GSTReturnFileSoap)(this)).BeginGSTR2A_GetCDNInvoices_inbytes(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GSTR2A_GetCDNInvoices_inbytesResponse GSTReturnFileSoap.EndGSTR2A_GetCDNInvoices_inbytes(System.IAsyncResult result) {
            return base.Channel.EndGSTR2A_GetCDNInvoices_inbytes(result);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public byte[] EndGSTR2A_GetCDNInvoices_inbytes(System.IAsyncResult result) {
            GSTR2A_GetCDNInvoices_inbytesResponse retVal = ((GSTReturnFileSoap)(this)).EndGSTR2A_GetCDNInvoices_inbytes(result);
            return retVal.GSTR2A_GetCDNInvoices_inbytesResult;
        }
        
        private System.IAsyncResult OnGSTR2A_GetCDNInvoicesBegin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PARTY_TIN = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR2A_GetCDNInvoices_inbytes(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        private object[] OnGSTR2A_GetCDNInvoicesEnd(IAsyncResult result) {
            byte[] retVal = this.EndGSTR2A_GetCDNInvoices_inbytes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGSTR2A_GetCDNInvoices_inbytesCompleted(object state) {
            if ((this.gstr2AGetCDNInvoicesInBytesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr2AGetCDNInvoicesInBytesCompleted(this, new GSTR2A_GetCDNInvoices_inbytesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR2A_GetCDNInvoices_inbytesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            this.GSTR2A_GetCDNInvoices_inbytesAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period, null);
        }
        
        public void GSTR2A_GetCDNInvoices_inbytesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, object userState) {
            if ((this.onBeginGSTR2A_GetCDNInvoices_inbytesOperationDelegate == null)) {
                this.onBeginGSTR2A_GetCDNInvoices_inbytesOperationDelegate = new BeginOperationDelegate(this.OnGSTR2A_GetCDNInvoicesBegin);
            }
            if ((this.onEndGSTR2A_GetCDNInvoices_inbytesOperationDelegate == null)) {
                this.onEndGSTR2A_GetCDNInvoices_inbytesOperationDelegate = new EndOperationDelegate(this.OnGSTR2A_GetCDNInvoicesEnd);
            }
            if ((this.onGSTR2A_GetCDNInvoices_inbytesCompletedDelegate == null)) {
                this.onGSTR2A_GetCDNInvoices_inbytesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2A_GetCDNInvoices_inbytesCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR2A_GetCDNInvoices_inbytesOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PARTY_TIN,
                        ret_period}, this.onEndGSTR2A_GetCDNInvoices_inbytesOperationDelegate, this.onGSTR2A_GetCDNInvoices_inbytesCompletedDelegate, userState);
        }
        
        public GSTNResultOfListOfGSTR2AIMPG GSTR2A_GetIMPGData(Users user, int month, int Fyear, string TransID, string ret_period, string from_time) {
            return base.Channel.GSTR2A_GetIMPGData(user, month, Fyear, TransID, ret_period, from_time);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGSTR2A_GetIMPGData(Users user, int month, int Fyear, string TransID, string ret_period, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_GetIMPGData(user, month, Fyear, TransID, ret_period, from_time, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR2AIMPG EndGSTR2A_GetIMPGData(IAsyncResult result) {
            return base.Channel.EndGSTR2A_GetIMPGData(result);
        }
        
        private IAsyncResult OnGSTR2A_GetIMPGDataBegin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_period = ((string)(inValues[4]));
            string from_time = ((string)(inValues[5]));
            return this.BeginGSTR2A_GetIMPGData(user, month, Fyear, TransID, ret_period, from_time, callback, asyncState);
        }
        
        private object[] OnGSTR2A_GetIMPGDataEnd(IAsyncResult result) {
            GSTNResultOfListOfGSTR2AIMPG retVal = this.EndGSTR2A_GetIMPGData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGSTR2A_GetIMPGDataCompleted(object state) {
            if ((this.gstr2AGetIMPGDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr2AGetIMPGDataCompleted(this, new GSTR2A_GetIMPGDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR2A_GetIMPGDataAsync(Users user, int month, int Fyear, string TransID, string ret_period, string from_time) {
            this.GSTR2A_GetIMPGDataAsync(user, month, Fyear, TransID, ret_period, from_time, null);
        }
        
        public void GSTR2A_GetIMPGDataAsync(Users user, int month, int Fyear, string TransID, string ret_period, string from_time, object userState) {
            if ((this.onBeginGSTR2A_GetIMPGDataOperationDelegate == null)) {
                this.onBeginGSTR2A_GetIMPGDataOperationDelegate = new BeginOperationDelegate(this.OnGSTR2A_GetIMPGDataBegin);
            }
            if ((this.onEndGSTR2A_GetIMPGDataOperationDelegate == null)) {
                this.onEndGSTR2A_GetIMPGDataOperationDelegate = new EndOperationDelegate(this.OnGSTR2A_GetIMPGDataEnd);
            }
            if ((this.onGSTR2A_GetIMPGDataCompletedDelegate == null)) {
                this.onGSTR2A_GetIMPGDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2A_GetIMPGDataCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR2A_GetIMPGDataOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_period,
                        from_time}, this.onEndGSTR2A_GetIMPGDataOperationDelegate, this.onGSTR2A_GetIMPGDataCompletedDelegate, userState);
        }
        
        public GSTNResultOfListOfGSTR2AIMPGSEZ GSTR2A_GetIMPGSEZData(Users user, int month, int Fyear, string TransID, string ret_period, string from_time) {
            return base.Channel.GSTR2A_GetIMPGSEZData(user, month, Fyear, TransID, ret_period, from_time);
        }
    }
}
