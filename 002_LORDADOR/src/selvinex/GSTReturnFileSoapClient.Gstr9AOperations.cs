namespace LORDADOR.selvinex {
    using System;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        private System.IAsyncResult BeginGSTR9A_GetStatusInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string reference_id = ((string)(inValues[5]));
            string partyGSTIN = ((string)(inValues[6]));
            return this.Channel.BeginGSTR9A_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        private object[] EndGSTR9A_GetStatusInvoke(System.IAsyncResult result) {
            GSTNResultOfStatusInfo retVal = this.Channel.EndGSTR9A_GetStatus(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        private void OnGSTR9A_GetStatusCompleted(object state) {
            if ((this.gstr9AGetStatusCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr9AGetStatusCompleted(this, new GSTR9A_GetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR9A_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            this.GSTR9A_GetStatusAsync(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, null);
        }
        
        public void GSTR9A_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, object userState) {
            if ((this.onBeginGSTR9A_GetStatusDelegate == null)) {
                this.onBeginGSTR9A_GetStatusDelegate = new BeginOperationDelegate(this.BeginGSTR9A_GetStatusInvoke);
            }
            if ((this.onEndGSTR9A_GetStatusDelegate == null)) {
                this.onEndGSTR9A_GetStatusDelegate = new EndOperationDelegate(this.EndGSTR9A_GetStatusInvoke);
            }
            if ((this.onGSTR9A_GetStatusCompletedDelegate == null)) {
                this.onGSTR9A_GetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR9A_GetStatusCompleted);
            }
            this.InvokeAsync(this.onBeginGSTR9A_GetStatusDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        reference_id,
                        partyGSTIN}, this.onEndGSTR9A_GetStatusDelegate, this.onGSTR9A_GetStatusCompletedDelegate, userState);
        }
        
        public GSTNResultOfPostInfo GSTR9A_Submit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR9A_Submit(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9A_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9A_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTR9A_Submit(System.IAsyncResult result) {
            return base.Channel.EndGSTR9A_Submit(result);
        }
        
        private System.IAsyncResult BeginGSTR9A_SubmitInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.Channel.BeginGSTR9A_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] EndGSTR9A_SubmitInvoke(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.Channel.EndGSTR9A_Submit(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }

        private void OnGSTR9A_SubmitCompleted(object state) {
            if ((this.GSTR9A_SubmitCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9A_SubmitCompleted(this, new GSTR9A_SubmitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR9A_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR9A_SubmitAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR9A_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR9A_SubmitDelegate == null)) {
                this.onBeginGSTR9A_SubmitDelegate = new BeginOperationDelegate(this.BeginGSTR9A_SubmitInvoke);
            }
            if ((this.onEndGSTR9A_SubmitDelegate == null)) {
                this.onEndGSTR9A_SubmitDelegate = new EndOperationDelegate(this.EndGSTR9A_SubmitInvoke);
            }
            if ((this.onGSTR9A_SubmitCompletedDelegate == null)) {
                this.onGSTR9A_SubmitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR9A_SubmitCompleted);
            }
            this.InvokeAsync(this.onBeginGSTR9A_SubmitDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR9A_SubmitDelegate, this.onGSTR9A_SubmitCompletedDelegate, userState);
        }
        
        public GSTNResultOfFileInfo GSTR9A_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            return base.Channel.GSTR9A_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9A_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9A_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR9A_File(System.IAsyncResult result) {
            return base.Channel.EndGSTR9A_File(result);
        }
        
        private System.IAsyncResult BeginGSTR9A_FileInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            JSNSignType st = ((JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            return this.Channel.BeginGSTR9A_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        private object[] EndGSTR9A_FileInvoke(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.Channel.EndGSTR9A_File(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        private void OnGSTR9A_FileCompleted(object state) {
            if ((this.gstr9AFileCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr9AFileCompleted(this, new GSTR9A_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR9A_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            this.GSTR9A_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null);
        }
        
        public void GSTR9A_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, object userState) {
            if ((this.onBeginGSTR9A_FileDelegate == null)) {
                this.onBeginGSTR9A_FileDelegate = new BeginOperationDelegate(this.BeginGSTR9A_FileInvoke);
            }
            if ((this.onEndGSTR9A_FileDelegate == null)) {
                this.onEndGSTR9A_FileDelegate = new EndOperationDelegate(this.EndGSTR9A_FileInvoke);
            }
            if ((this.onGSTR9A_FileCompletedDelegate == null)) {
                this.onGSTR9A_FileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR9A_FileCompleted);
            }
            this.InvokeAsync(this.onBeginGSTR9A_FileDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.onEndGSTR9A_FileDelegate, this.onGSTR9A_FileCompletedDelegate, userState);
        }
        
        public GSTNResultOfGSTR9A_GET_DETAILS GSTR9A_GetDetails(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR9A_GetDetails(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9A_GetDetails(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9A_GetDetails(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR9A_GET_DETAILS EndGSTR9A_GetDetails(System.IAsyncResult result) {
            return base.Channel.EndGSTR9A_GetDetails(result);
        }
        
        private System.IAsyncResult BeginGSTR9A_GetDetailsInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.Channel.BeginGSTR9A_GetDetails(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] EndGSTR9A_GetDetailsInvoke(System.IAsyncResult result) {
            GSTNResultOfGSTR9A_GET_DETAILS retVal = this.Channel.EndGSTR9A_GetDetails(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        private void OnGSTR9A_GetDetailsCompleted(object state) {
            if ((this.GSTR9A_GetDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9A_GetDetailsCompleted(this, new GSTR9A_GetDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR9A_GetDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR9A_GetDetailsAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR9A_GetDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR9A_GetDetailsDelegate == null)) {
                this.onBeginGSTR9A_GetDetailsDelegate = new BeginOperationDelegate(this.BeginGSTR9A_GetDetailsInvoke);
            }
            if ((this.onEndGSTR9A_GetDetailsDelegate == null)) {
                this.onEndGSTR9A_GetDetailsDelegate = new EndOperationDelegate(this.EndGSTR9A_GetDetailsInvoke);
            }
            if ((this.onGSTR9A_GetDetailsCompletedDelegate == null)) {
                this.onGSTR9A_GetDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR9A_GetDetailsCompleted);
            }
            this.InvokeAsync(this.onBeginGSTR9A_GetDetailsDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR9A_GetDetailsDelegate, this.onGSTR9A_GetDetailsCompletedDelegate, userState);
        }
        
        public GSTNResultOfGSTR9A_GET_AUTO_CAL_DETAILS GSTR9A_Get_Auto_Cal_Details(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR9A_Get_Auto_Cal_Details(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9A_Get_Auto_Cal_Details(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9A_Get_Auto_Cal_Details(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR9A_GET_AUTO_CAL_DETAILS EndGSTR9A_Get_Auto_Cal_Details(System.IAsyncResult result) {
            return base.Channel.EndGSTR9A_Get_Auto_Cal_Details(result);
        }
        
        private System.IAsyncResult BeginGSTR9A_Get_Auto_Cal_DetailsInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.Channel.BeginGSTR9A_Get_Auto_Cal_Details(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] EndGSTR9A_Get_Auto_Cal_DetailsInvoke(System.IAsyncResult result) {
            GSTNResultOfGSTR9A_GET_AUTO_CAL_DETAILS retVal = this.Channel.EndGSTR9A_Get_Auto_Cal_Details(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }

        private void OnGSTR9A_Get_Auto_Cal_DetailsCompleted(object state) {
            if ((this.GSTR9A_Get_Auto_Cal_DetailsCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9A_Get_Auto_Cal_DetailsCompleted(this, new GSTR9A_Get_Auto_Cal_DetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR9A_Get_Auto_Cal_DetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR9A_Get_Auto_Cal_DetailsAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR9A_Get_Auto_Cal_DetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR9A_Get_Auto_Cal_DetailsDelegate == null)) {
                this.onBeginGSTR9A_Get_Auto_Cal_DetailsDelegate = new BeginOperationDelegate(this.BeginGSTR9A_Get_Auto_Cal_DetailsInvoke);
            }
            if ((this.onEndGSTR9A_Get_Auto_Cal_DetailsDelegate == null)) {
                this.onEndGSTR9A_Get_Auto_Cal_DetailsDelegate = new EndOperationDelegate(this.EndGSTR9A_Get_Auto_Cal_DetailsInvoke);
            }
            if ((this.onGSTR9A_Get_Auto_Cal_DetailsCompletedDelegate == null)) {
                this.onGSTR9A_Get_Auto_Cal_DetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR9A_Get_Auto_Cal_DetailsCompleted);
            }
            this.InvokeAsync(this.onBeginGSTR9A_Get_Auto_Cal_DetailsDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR9A_Get_Auto_Cal_DetailsDelegate, this.onGSTR9A_Get_Auto_Cal_DetailsCompletedDelegate, userState);
        }
        
        public GSTNResultOfPutInfo GSTR9_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR9_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTR9_Save(System.IAsyncResult result) {
            return base.Channel.EndGSTR9_Save(result);
        }
        
        private System.IAsyncResult BeginGSTR9_SaveInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.Channel.BeginGSTR9_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        private object[] EndGSTR9_SaveInvoke(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = this.Channel.EndGSTR9_Save(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        private void OnGSTR9_SaveCompleted(object state) {
            if ((this.GSTR9_SaveCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9_SaveCompleted(this, new GSTR9_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR9_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.GSTR9_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        
        public void GSTR9_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.onBeginGSTR9_SaveDelegate == null)) {
                this.onBeginGSTR9_SaveDelegate = new BeginOperationDelegate(this.BeginGSTR9_SaveInvoke);
            }
            if ((this.onEndGSTR9_SaveDelegate == null)) {
                this.onEndGSTR9_SaveDelegate = new EndOperationDelegate(this.EndGSTR9_SaveInvoke);
            }
            if ((this.onGSTR9_SaveCompletedDelegate == null)) {
                this.onGSTR9_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR9_SaveCompleted);
            }
            this.InvokeAsync(this.onBeginGSTR9_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndGSTR9_SaveDelegate, this.onGSTR9_SaveCompletedDelegate, userState);
        }
        
        public GSTNResultOfStatusInfo GSTR9_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            return base.Channel.GSTR9_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfStatusInfo EndGSTR9_GetStatus(System.IAsyncResult result) {
            return base.Channel.EndGSTR9_GetStatus(result);
        }
        
        private System.IAsyncResult BeginGSTR9_GetStatusInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string reference_id = ((string)(inValues[5]));
            string partyGSTIN = ((string)(inValues[6]));
            return this.Channel.BeginGSTR9_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        private object[] EndGSTR9_GetStatusInvoke(System.IAsyncResult result) {
            GSTNResultOfStatusInfo retVal = this.Channel.EndGSTR9_GetStatus(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        private void OnGSTR9_GetStatusCompleted(object state) {
            if ((this.GSTR9_GetStatusCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9_GetStatusCompleted(this, new GSTR9_GetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR9_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            this.GSTR9_GetStatusAsync(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, null);
        }
        
        public void GSTR9_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, object userState) {
            if ((this.onBeginGSTR9_GetStatusDelegate == null)) {
                this.onBeginGSTR9_GetStatusDelegate = new BeginOperationDelegate(this.BeginGSTR9_GetStatusInvoke);
            }
            if ((this.onEndGSTR9_GetStatusDelegate == null)) {
                this.onEndGSTR9_GetStatusDelegate = new EndOperationDelegate(this.EndGSTR9_GetStatusInvoke);
            }
            if ((this.onGSTR9_GetStatusCompletedDelegate == null)) {
                this.onGSTR9_GetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR9_GetStatusCompleted);
            }
            this.InvokeAsync(this.onBeginGSTR9_GetStatusDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        reference_id,
                        partyGSTIN}, this.onEndGSTR9_GetStatusDelegate, this.onGSTR9_GetStatusCompletedDelegate, userState);
        }
        
        public GSTNResultOfPostInfo GSTR9_Submit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR9_Submit(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTR9_Submit(System.IAsyncResult result) {
            return base.Channel.EndGSTR9_Submit(result);
        }
        
        private System.IAsyncResult BeginGSTR9_SubmitInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.Channel.BeginGSTR9_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] EndGSTR9_SubmitInvoke(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.Channel.EndGSTR9_Submit(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        private void OnGSTR9_SubmitCompleted(object state) {
            if ((this.GSTR9_SubmitCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9_SubmitCompleted(this, new GSTR9_SubmitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR9_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR9_SubmitAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR9_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR9_SubmitDelegate == null)) {
                this.onBeginGSTR9_SubmitDelegate = new BeginOperationDelegate(this.BeginGSTR9_SubmitInvoke);
            }
            if ((this.onEndGSTR9_SubmitDelegate == null)) {
                this.onEndGSTR9_SubmitDelegate = new EndOperationDelegate(this.EndGSTR9_SubmitInvoke);
            }
            if ((this.onGSTR9_SubmitCompletedDelegate == null)) {
                this.onGSTR9_SubmitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR9_SubmitCompleted);
            }
            this.InvokeAsync(this.onBeginGSTR9_SubmitDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR9_SubmitDelegate, this.onGSTR9_SubmitCompletedDelegate, userState);
        }
        
        public GSTNResultOfFileInfo GSTR9_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP) {
            return base.Channel.GSTR9_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR9_FileByEVC(System.IAsyncResult result) {
            return base.Channel.EndGSTR9_FileByEVC(result);
        }
        
        private System.IAsyncResult BeginGSTR9_FileByEVCInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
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
            return this.Channel.BeginGSTR9_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }
        
        private object[] EndGSTR9_FileByEVCInvoke(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.Channel.EndGSTR9_FileByEVC(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        private void OnGSTR9_FileByEVCCompleted(object state) {
            if ((this.GSTR9_FileByEVCCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9_FileByEVCCompleted(this, new GSTR9_FileByEVCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR9_FileByEVCAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP) {
            this.GSTR9_FileByEVCAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, null);
        }
    }
}
