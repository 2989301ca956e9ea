namespace LORDADOR.selvinex {
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    


    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>, LORDADOR.selvinex.GSTReturnFileSoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_Submit(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfPostInfo EndGSTR1_Submit(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_Submit(result);
        }
        
        private System.IAsyncResult InvokeBeginGstr1Submit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR1_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] InvokeEndGstr1Submit(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfPostInfo retVal = this.EndGSTR1_Submit(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        private void OnGstr1SubmitCompleted(object state) {
            if ((this.gstr1SubmitCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1SubmitCompleted(this, new GSTR1_SubmitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_SubmitAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_SubmitAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR1_SubmitAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR1_SubmitDelegate == null)) {
                this.onBeginGSTR1_SubmitDelegate = new BeginOperationDelegate(this.InvokeBeginGstr1Submit);
            }
            if ((this.onEndGSTR1_SubmitDelegate == null)) {
                this.onEndGSTR1_SubmitDelegate = new EndOperationDelegate(this.InvokeEndGstr1Submit);
            }
            if ((this.onGSTR1_SubmitCompletedDelegate == null)) {
                this.onGSTR1_SubmitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr1SubmitCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR1_SubmitDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR1_SubmitDelegate, this.onGSTR1_SubmitCompletedDelegate, userState);
        }
        
        public LORDADOR.selvinex.GSTNResultOfPostInfo GSTR1_Refresh(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_Refresh(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_Refresh(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_Refresh(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfPostInfo EndGSTR1_Refresh(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_Refresh(result);
        }
        
        private System.IAsyncResult InvokeBeginGstr1Refresh(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR1_Refresh(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] InvokeEndGstr1Refresh(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfPostInfo retVal = this.EndGSTR1_Refresh(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        private void OnGstr1RefreshCompleted(object state) {
            if ((this.gstr1RefreshCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1RefreshCompleted(this, new GSTR1_RefreshCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_RefreshAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_RefreshAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR1_RefreshAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR1_RefreshDelegate == null)) {
                this.onBeginGSTR1_RefreshDelegate = new BeginOperationDelegate(this.InvokeBeginGstr1Refresh);
            }
            if ((this.onEndGSTR1_RefreshDelegate == null)) {
                this.onEndGSTR1_RefreshDelegate = new EndOperationDelegate(this.InvokeEndGstr1Refresh);
            }
            if ((this.onGSTR1_RefreshCompletedDelegate == null)) {
                this.onGSTR1_RefreshCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr1RefreshCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR1_RefreshDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR1_RefreshDelegate, this.onGSTR1_RefreshCompletedDelegate, userState);
        }
        
        public LORDADOR.selvinex.GSTNResultOfStatusInfo GSTR1_GetStatus(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            return base.Channel.GSTR1_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetStatus(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfStatusInfo EndGSTR1_GetStatus(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetStatus(result);
        }
        
        private System.IAsyncResult InvokeBeginGstr1GetStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string reference_id = ((string)(inValues[5]));
            string partyGSTIN = ((string)(inValues[6]));
            return this.BeginGSTR1_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        private object[] InvokeEndGstr1GetStatus(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfStatusInfo retVal = this.EndGSTR1_GetStatus(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        private void OnGstr1GetStatusCompleted(object state) {
            if ((this.gstr1GetStatusCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetStatusCompleted(this, new GSTR1_GetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_GetStatusAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            this.GSTR1_GetStatusAsync(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, null);
        }
        
        public void GSTR1_GetStatusAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, object userState) {
            if ((this.onBeginGSTR1_GetStatusDelegate == null)) {
                this.onBeginGSTR1_GetStatusDelegate = new BeginOperationDelegate(this.InvokeBeginGstr1GetStatus);
            }
            if ((this.onEndGSTR1_GetStatusDelegate == null)) {
                this.onEndGSTR1_GetStatusDelegate = new EndOperationDelegate(this.InvokeEndGstr1GetStatus);
            }
            if ((this.onGSTR1_GetStatusCompletedDelegate == null)) {
                this.onGSTR1_GetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr1GetStatusCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR1_GetStatusDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        reference_id,
                        partyGSTIN}, this.onEndGSTR1_GetStatusDelegate, this.onGSTR1_GetStatusCompletedDelegate, userState);
        }
        
        public LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward GSTR1_GetSummary(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetSummary(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetSummary(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward EndGSTR1_GetSummary(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetSummary(result);
        }
        
        private System.IAsyncResult InvokeBeginGstr1GetSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR1_GetSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] InvokeEndGstr1GetSummary(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward retVal = this.EndGSTR1_GetSummary(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        private void OnGstr1GetSummaryCompleted(object state) {
            if ((this.gstr1GetSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetSummaryCompleted(this, new GSTR1_GetSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_GetSummaryAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetSummaryAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR1_GetSummaryAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR1_GetSummaryDelegate == null)) {
                this.onBeginGSTR1_GetSummaryDelegate = new BeginOperationDelegate(this.InvokeBeginGstr1GetSummary);
            }
            if ((this.onEndGSTR1_GetSummaryDelegate == null)) {
                this.onEndGSTR1_GetSummaryDelegate = new EndOperationDelegate(this.InvokeEndGstr1GetSummary);
            }
            if ((this.onGSTR1_GetSummaryCompletedDelegate == null)) {
                this.onGSTR1_GetSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr1GetSummaryCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR1_GetSummaryDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR1_GetSummaryDelegate, this.onGSTR1_GetSummaryCompletedDelegate, userState);
        }
        
        public LORDADOR.selvinex.GSTNResultOfGSTR1SummaryDetailsNew GSTR1_GetSummaryNew(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string smry_type) {
            return base.Channel.GSTR1_GetSummaryNew(user, month, Fyear, TransID, ret_prd, smry_type);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetSummaryNew(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string smry_type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetSummaryNew(user, month, Fyear, TransID, ret_prd, smry_type, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR1SummaryDetailsNew EndGSTR1_GetSummaryNew(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetSummaryNew(result);
        }
        
        private System.IAsyncResult InvokeBeginGstr1GetSummaryNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string smry_type = ((string)(inValues[5]));
            return this.BeginGSTR1_GetSummaryNew(user, month, Fyear, TransID, ret_prd, smry_type, callback, asyncState);
        }
        
        private object[] InvokeEndGstr1GetSummaryNew(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR1SummaryDetailsNew retVal = this.EndGSTR1_GetSummaryNew(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        private void OnGstr1GetSummaryNewCompleted(object state) {
            if ((this.gstr1GetSummaryNewCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetSummaryNewCompleted(this, new GSTR1_GetSummaryNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_GetSummaryNewAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string smry_type) {
            this.GSTR1_GetSummaryNewAsync(user, month, Fyear, TransID, ret_prd, smry_type, null);
        }
        
        public void GSTR1_GetSummaryNewAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string smry_type, object userState) {
            if ((this.onBeginGSTR1_GetSummaryNewDelegate == null)) {
                this.onBeginGSTR1_GetSummaryNewDelegate = new BeginOperationDelegate(this.InvokeBeginGstr1GetSummaryNew);
            }
            if ((this.onEndGSTR1_GetSummaryNewDelegate == null)) {
                this.onEndGSTR1_GetSummaryNewDelegate = new EndOperationDelegate(this.InvokeEndGstr1GetSummaryNew);
            }
            if ((this.onGSTR1_GetSummaryNewCompletedDelegate == null)) {
                this.onGSTR1_GetSummaryNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr1GetSummaryNewCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR1_GetSummaryNewDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        smry_type}, this.onEndGSTR1_GetSummaryNewDelegate, this.onGSTR1_GetSummaryNewCompletedDelegate, userState);
        }
        
        public LORDADOR.selvinex.GSTNResultOfFileInfo GSTR1_File(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd) {
            return base.Channel.GSTR1_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_File(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfFileInfo EndGSTR1_File(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_File(result);
        }
        
        private System.IAsyncResult InvokeBeginGstr1File(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            LORDADOR.selvinex.JSNSignType st = ((LORDADOR.selvinex.JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            return this.BeginGSTR1_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        private object[] InvokeEndGstr1File(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfFileInfo retVal = this.EndGSTR1_File(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        private void OnGstr1FileCompleted(object state) {
            if ((this.gstr1FileCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1FileCompleted(this, new GSTR1_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_FileAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd) {
            this.GSTR1_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null);
        }
        
        public void GSTR1_FileAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, object userState) {
            if ((this.onBeginGSTR1_FileDelegate == null)) {
                this.onBeginGSTR1_FileDelegate = new BeginOperationDelegate(this.InvokeBeginGstr1File);
            }
            if ((this.onEndGSTR1_FileDelegate == null)) {
                this.onEndGSTR1_FileDelegate = new EndOperationDelegate(this.InvokeEndGstr1File);
            }
            if ((this.onGSTR1_FileCompletedDelegate == null)) {
                this.onGSTR1_FileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr1FileCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR1_FileDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.onEndGSTR1_FileDelegate, this.onGSTR1_FileCompletedDelegate, userState);
        }
        
        public LORDADOR.selvinex.GSTNResultOfFileInfo GSTR1_FileByEVC(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, string EVCOTP) {
            return base.Channel.GSTR1_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_FileByEVC(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfFileInfo EndGSTR1_FileByEVC(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_FileByEVC(result);
        }
        
        private System.IAsyncResult InvokeBeginGstr1FileByEvc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            LORDADOR.selvinex.JSNSignType st = ((LORDADOR.selvinex.JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            string EVCOTP = ((string)(inValues[9]));
            return this.BeginGSTR1_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }
        
        private object[] InvokeEndGstr1FileByEvc(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfFileInfo retVal = this.EndGSTR1_FileByEVC(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        private void OnGstr1FileByEvcCompleted(object state) {
            if ((this.fileByEvcCompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.fileByEvcCompletedHandler(this, new GSTR1_FileByEVCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_FileByEVCAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, string EVCOTP) {
            this.GSTR1_FileByEVCAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, null);
        }
        
        public void GSTR1_FileByEVCAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, string EVCOTP, object userState) {
            if ((this.onBeginGSTR1_FileByEVCDelegate == null)) {
                this.onBeginGSTR1_FileByEVCDelegate = new BeginOperationDelegate(this.InvokeBeginGstr1FileByEvc);
            }
            if ((this.onEndGSTR1_FileByEVCDelegate == null)) {
                this.onEndGSTR1_FileByEVCDelegate = new EndOperationDelegate(this.InvokeEndGstr1FileByEvc);
            }
            if ((this.onGSTR1_FileByEVCCompletedDelegate == null)) {
                this.onGSTR1_FileByEVCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr1FileByEvcCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR1_FileByEVCDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd,
                        EVCOTP}, this.onEndGSTR1_FileByEVCDelegate, this.onGSTR1_FileByEVCCompletedDelegate, userState);
        }
        
        public LORDADOR.selvinex.GSTNResultOfGSTR1Total GSTR1_GetB2B(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required) {
            return base.Channel.GSTR1_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetB2B(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR1Total EndGSTR1_GetB2B(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetB2B(result);
        }
        
        private System.IAsyncResult InvokeBeginGstr1GetB2B(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string action_required = ((string)(inValues[7]));
            return this.BeginGSTR1_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required, callback, asyncState);
        }
        
        private object[] InvokeEndGstr1GetB2B(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetB2B(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        private void OnGstr1GetB2BCompleted(object state) {
            if ((this.getB2BCompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getB2BCompletedHandler(this, new GSTR1_GetB2BCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_GetB2BAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required) {
            this.GSTR1_GetB2BAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required, null);
        }
        
        public void GSTR1_GetB2BAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, object userState) {
            if ((this.onBeginGSTR1_GetB2BDelegate == null)) {
                this.onBeginGSTR1_GetB2BDelegate = new BeginOperationDelegate(this.InvokeBeginGstr1GetB2B);
            }
            if ((this.onEndGSTR1_GetB2BDelegate == null)) {
                this.onEndGSTR1_GetB2BDelegate = new EndOperationDelegate(this.InvokeEndGstr1GetB2B);
            }
            if ((this.onGSTR1_GetB2BCompletedDelegate == null)) {
                this.onGSTR1_GetB2BCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr1GetB2BCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR1_GetB2BDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        PartyTIN,
                        from_time,
                        action_required}, this.onEndGSTR1_GetB2BDelegate, this.onGSTR1_GetB2BCompletedDelegate, userState);
        }
        
        public LORDADOR.selvinex.GSTNResultOfGSTR1Total GSTR1_GetB2BA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            return base.Channel.GSTR1_GetB2BA(user, month, Fyear, TransID, ret_prd, action_required);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetB2BA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetB2BA(user, month, Fyear, TransID, ret_prd, action_required, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR1Total EndGSTR1_GetB2BA(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetB2BA(result);
        }
        
        private System.IAsyncResult InvokeBeginGstr1GetB2BA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string action_required = ((string)(inValues[5]));
            return this.BeginGSTR1_GetB2BA(user, month, Fyear, TransID, ret_prd, action_required, callback, asyncState);
        }
        
        private object[] InvokeEndGstr1GetB2BA(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetB2BA(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
    }
}
