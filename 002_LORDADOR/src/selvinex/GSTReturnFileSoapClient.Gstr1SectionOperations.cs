using System;

namespace LORDADOR.selvinex {
    using System.ServiceModel;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        private void OnGetB2BAAsyncCompleted(object state) {
            if ((this.getB2BACompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getB2BACompletedHandler(this, new GSTR1_GetB2BACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_GetB2BAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            this.GSTR1_GetB2BAAsync(user, month, Fyear, TransID, ret_prd, action_required, null);
        }
        
        public void GSTR1_GetB2BAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, object userState) {
            if ((this.onBeginGSTR1_GetB2BADelegate == null)) {
                this.onBeginGSTR1_GetB2BADelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeBeginGstr1GetB2BA);
            }
            if ((this.onEndGSTR1_GetB2BADelegate == null)) {
                this.onEndGSTR1_GetB2BADelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeEndGstr1GetB2BA);
            }
            if ((this.onGSTR1_GetB2BACompletedDelegate == null)) {
                this.onGSTR1_GetB2BACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetB2BAAsyncCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR1_GetB2BADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        action_required}, this.onEndGSTR1_GetB2BADelegate, this.onGSTR1_GetB2BACompletedDelegate, userState);
        }
        
        public GSTNResultOfValidateHSNSummaryInfo GSTR1_ValidateHSNSummary(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_ValidateHSNSummary(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_ValidateHSNSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_ValidateHSNSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfValidateHSNSummaryInfo EndGSTR1_ValidateHSNSummary(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_ValidateHSNSummary(result);
        }
        
        private System.IAsyncResult BeginValidateHsnSummaryCore(object[] args, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(args[0]));
            int month = ((int)(args[1]));
            int Fyear = ((int)(args[2]));
            string TransID = ((string)(args[3]));
            string ret_prd = ((string)(args[4]));
            return this.BeginGSTR1_ValidateHSNSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] EndValidateHsnSummaryCore(System.IAsyncResult result) {
            GSTNResultOfValidateHSNSummaryInfo retVal = this.EndGSTR1_ValidateHSNSummary(result);
            return new object[] {
                    retVal};
        }
        
        private void OnValidateHsnSummaryAsyncCompleted(object state) {
            if ((this.validateHSNSummaryCompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.validateHSNSummaryCompletedHandler(this, new GSTR1_ValidateHSNSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_ValidateHSNSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_ValidateHSNSummaryAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR1_ValidateHSNSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR1_ValidateHSNSummaryDelegate == null)) {
                this.onBeginGSTR1_ValidateHSNSummaryDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginValidateHsnSummaryCore);
            }
            if ((this.onEndGSTR1_ValidateHSNSummaryDelegate == null)) {
                this.onEndGSTR1_ValidateHSNSummaryDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndValidateHsnSummaryCore);
            }
            if ((this.onGSTR1_ValidateHSNSummaryCompletedDelegate == null)) {
                this.onGSTR1_ValidateHSNSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateHsnSummaryAsyncCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR1_ValidateHSNSummaryDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR1_ValidateHSNSummaryDelegate, this.onGSTR1_ValidateHSNSummaryCompletedDelegate, userState);
        }
        
        public GSTNResultOfGSTR1EinvData GSTR1_GetEInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string section, string fromTime) {
            return base.Channel.GSTR1_GetEInvoices(user, month, Fyear, TransID, ret_prd, section, fromTime);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetEInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string section, string fromTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetEInvoices(user, month, Fyear, TransID, ret_prd, section, fromTime, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1EinvData EndGSTR1_GetEInvoices(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetEInvoices(result);
        }
        
        private System.IAsyncResult BeginGetEInvoicesCore(object[] args, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(args[0]));
            int month = ((int)(args[1]));
            int Fyear = ((int)(args[2]));
            string TransID = ((string)(args[3]));
            string ret_prd = ((string)(args[4]));
            string section = ((string)(args[5]));
            string fromTime = ((string)(args[6]));
            return this.BeginGSTR1_GetEInvoices(user, month, Fyear, TransID, ret_prd, section, fromTime, callback, asyncState);
        }
        
        private object[] EndGetEInvoicesCore(System.IAsyncResult result) {
            GSTNResultOfGSTR1EinvData retVal = this.EndGSTR1_GetEInvoices(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEInvoicesAsyncCompleted(object state) {
            if ((this.getEInvoicesCompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getEInvoicesCompletedHandler(this, new GSTR1_GetEInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_GetEInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string section, string fromTime) {
            this.GSTR1_GetEInvoicesAsync(user, month, Fyear, TransID, ret_prd, section, fromTime, null);
        }
        
        public void GSTR1_GetEInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string section, string fromTime, object userState) {
            if ((this.onBeginGSTR1_GetEInvoicesDelegate == null)) {
                this.onBeginGSTR1_GetEInvoicesDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGetEInvoicesCore);
            }
            if ((this.onEndGSTR1_GetEInvoicesDelegate == null)) {
                this.onEndGSTR1_GetEInvoicesDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGetEInvoicesCore);
            }
            if ((this.onGSTR1_GetEInvoicesCompletedDelegate == null)) {
                this.onGSTR1_GetEInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEInvoicesAsyncCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR1_GetEInvoicesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        section,
                        fromTime}, this.onEndGSTR1_GetEInvoicesDelegate, this.onGSTR1_GetEInvoicesCompletedDelegate, userState);
        }
        
        public GSTNResultOfGSTR1Total GSTR1_GetB2CL(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            return base.Channel.GSTR1_GetB2CL(user, month, Fyear, TransID, ret_prd, state_cd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetB2CL(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetB2CL(user, month, Fyear, TransID, ret_prd, state_cd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1Total EndGSTR1_GetB2CL(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetB2CL(result);
        }
        
        private System.IAsyncResult BeginGetB2ClCore(object[] args, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(args[0]));
            int month = ((int)(args[1]));
            int Fyear = ((int)(args[2]));
            string TransID = ((string)(args[3]));
            string ret_prd = ((string)(args[4]));
            string state_cd = ((string)(args[5]));
            return this.BeginGSTR1_GetB2CL(user, month, Fyear, TransID, ret_prd, state_cd, callback, asyncState);
        }
        
        private object[] EndGetB2ClCore(System.IAsyncResult result) {
            GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetB2CL(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetB2ClAsyncCompleted(object state) {
            if ((this.getB2CLCompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getB2CLCompletedHandler(this, new GSTR1_GetB2CLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_GetB2CLAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            this.GSTR1_GetB2CLAsync(user, month, Fyear, TransID, ret_prd, state_cd, null);
        }
        
        public void GSTR1_GetB2CLAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, object userState) {
            if ((this.onBeginGSTR1_GetB2CLDelegate == null)) {
                this.onBeginGSTR1_GetB2CLDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGetB2ClCore);
            }
            if ((this.onEndGSTR1_GetB2CLDelegate == null)) {
                this.onEndGSTR1_GetB2CLDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGetB2ClCore);
            }
            if ((this.onGSTR1_GetB2CLCompletedDelegate == null)) {
                this.onGSTR1_GetB2CLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetB2ClAsyncCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR1_GetB2CLDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        state_cd}, this.onEndGSTR1_GetB2CLDelegate, this.onGSTR1_GetB2CLCompletedDelegate, userState);
        }
        
        public GSTNResultOfGSTR1Total GSTR1_GetB2Cs(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetB2Cs(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetB2Cs(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetB2Cs(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1Total EndGSTR1_GetB2Cs(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetB2Cs(result);
        }
        
        private System.IAsyncResult BeginGetB2CsCore(object[] args, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(args[0]));
            int month = ((int)(args[1]));
            int Fyear = ((int)(args[2]));
            string TransID = ((string)(args[3]));
            string ret_prd = ((string)(args[4]));
            return this.BeginGSTR1_GetB2Cs(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] EndGetB2CsCore(System.IAsyncResult result) {
            GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetB2Cs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetB2CsAsyncCompleted(object state) {
            if ((this.getB2CsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getB2CsCompletedHandler(this, new GSTR1_GetB2CsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_GetB2CsAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetB2CsAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR1_GetB2CsAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR1_GetB2CsDelegate == null)) {
                this.onBeginGSTR1_GetB2CsDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGetB2CsCore);
            }
            if ((this.onEndGSTR1_GetB2CsDelegate == null)) {
                this.onEndGSTR1_GetB2CsDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGetB2CsCore);
            }
            if ((this.onGSTR1_GetB2CsCompletedDelegate == null)) {
                this.onGSTR1_GetB2CsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetB2CsAsyncCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR1_GetB2CsDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR1_GetB2CsDelegate, this.onGSTR1_GetB2CsCompletedDelegate, userState);
        }
        
        public GSTNResultOfGSTR1Total GSTR1_GetNilRated(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetNilRated(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetNilRated(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetNilRated(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1Total EndGSTR1_GetNilRated(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetNilRated(result);
        }
        
        private System.IAsyncResult BeginGetNilRatedCore(object[] args, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(args[0]));
            int month = ((int)(args[1]));
            int Fyear = ((int)(args[2]));
            string TransID = ((string)(args[3]));
            string ret_prd = ((string)(args[4]));
            return this.BeginGSTR1_GetNilRated(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] EndGetNilRatedCore(System.IAsyncResult result) {
            GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetNilRated(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNilRatedAsyncCompleted(object state) {
            if ((this.getNilRatedCompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getNilRatedCompletedHandler(this, new GSTR1_GetNilRatedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_GetNilRatedAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetNilRatedAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR1_GetNilRatedAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR1_GetNilRatedDelegate == null)) {
                this.onBeginGSTR1_GetNilRatedDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGetNilRatedCore);
            }
            if ((this.onEndGSTR1_GetNilRatedDelegate == null)) {
                this.onEndGSTR1_GetNilRatedDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGetNilRatedCore);
            }
            if ((this.onGSTR1_GetNilRatedCompletedDelegate == null)) {
                this.onGSTR1_GetNilRatedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNilRatedAsyncCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR1_GetNilRatedDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR1_GetNilRatedDelegate, this.onGSTR1_GetNilRatedCompletedDelegate, userState);
        }
        
        public GSTNResultOfGSTR1Total GSTR1_GetExp(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetExp(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetExp(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetExp(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1Total EndGSTR1_GetExp(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetExp(result);
        }
        
        private System.IAsyncResult BeginGetExpCore(object[] args, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(args[0]));
            int month = ((int)(args[1]));
            int Fyear = ((int)(args[2]));
            string TransID = ((string)(args[3]));
            string ret_prd = ((string)(args[4]));
            return this.BeginGSTR1_GetExp(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] EndGetExpCore(System.IAsyncResult result) {
            GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetExp(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetExpAsyncCompleted(object state) {
            if ((this.getExpCompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getExpCompletedHandler(this, new GSTR1_GetExpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_GetExpAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetExpAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR1_GetExpAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR1_GetExpDelegate == null)) {
                this.onBeginGSTR1_GetExpDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGetExpCore);
            }
            if ((this.onEndGSTR1_GetExpDelegate == null)) {
                this.onEndGSTR1_GetExpDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGetExpCore);
            }
            if ((this.onGSTR1_GetExpCompletedDelegate == null)) {
                this.onGSTR1_GetExpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExpAsyncCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR1_GetExpDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR1_GetExpDelegate, this.onGSTR1_GetExpCompletedDelegate, userState);
        }
        
        public GSTNResultOfGSTR1Total GSTR1_GetAT(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetAT(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetAT(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetAT(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1Total EndGSTR1_GetAT(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetAT(result);
        }
        
        private System.IAsyncResult BeginGetAtCore(object[] args, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(args[0]));
            int month = ((int)(args[1]));
            int Fyear = ((int)(args[2]));
            string TransID = ((string)(args[3]));
            string ret_prd = ((string)(args[4]));
            return this.BeginGSTR1_GetAT(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] EndGetAtCore(System.IAsyncResult result) {
            GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetAT(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAtAsyncCompleted(object state) {
            if ((this.getATCompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getATCompletedHandler(this, new GSTR1_GetATCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_GetATAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetATAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR1_GetATAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR1_GetATDelegate == null)) {
                this.onBeginGSTR1_GetATDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGetAtCore);
            }
            if ((this.onEndGSTR1_GetATDelegate == null)) {
                this.onEndGSTR1_GetATDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGetAtCore);
            }
            if ((this.onGSTR1_GetATCompletedDelegate == null)) {
                this.onGSTR1_GetATCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAtAsyncCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR1_GetATDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR1_GetATDelegate, this.onGSTR1_GetATCompletedDelegate, userState);
        }
        
        public GSTNResultOfGSTR1Total GSTR1_GetTXP(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetTXP(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetTXP(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetTXP(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1Total EndGSTR1_GetTXP(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetTXP(result);
        }
        
        private System.IAsyncResult BeginGetTxpCore(object[] args, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(args[0]));
            int month = ((int)(args[1]));
            int Fyear = ((int)(args[2]));
            string TransID = ((string)(args[3]));
            string ret_prd = ((string)(args[4]));
            return this.BeginGSTR1_GetTXP(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] EndGetTxpCore(System.IAsyncResult result) {
            GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetTXP(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTxpAsyncCompleted(object state) {
            if ((this.getTXPCompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getTXPCompletedHandler(this, new GSTR1_GetTXPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_GetTXPAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetTXPAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR1_GetTXPAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR1_GetTXPDelegate == null)) {
                this.onBeginGSTR1_GetTXPDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGetTxpCore);
            }
            if ((this.onEndGSTR1_GetTXPDelegate == null)) {
                this.onEndGSTR1_GetTXPDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGetTxpCore);
            }
            if ((this.onGSTR1_GetTXPCompletedDelegate == null)) {
                this.onGSTR1_GetTXPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTxpAsyncCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR1_GetTXPDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR1_GetTXPDelegate, this.onGSTR1_GetTXPCompletedDelegate, userState);
        }
        
        public GSTNResultOfGSTR1Total GSTR1_GetTXPA(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetTXPA(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetTXPA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetTXPA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1Total EndGSTR1_GetTXPA(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetTXPA(result);
        }
        
        private System.IAsyncResult BeginGetTxpaCore(object[] args, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(args[0]));
            int month = ((int)(args[1]));
            int Fyear = ((int)(args[2]));
            string TransID = ((string)(args[3]));
            string ret_prd = ((string)(args[4]));
            return this.BeginGSTR1_GetTXPA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] EndGetTxpaCore(System.IAsyncResult result) {
            GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetTXPA(result);
            return new object[] {
                    retVal};
        }
    }
}
