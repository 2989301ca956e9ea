namespace LORDADOR.selvinex {
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class Users : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string webtelidField;
        
        private string gstinField;
        
        private string user_nameField;
        
        private string passwordField;
        
        private string otpField;
        
        private int myidField;
        
        private int usetypeField;
        
        private int mygatewayField;
        
        private string api_languageField;
        
        private string va_idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string webtelid {
            get {
                return this.webtelidField;
            }
            set {
                this.webtelidField = value;
                this.RaisePropertyChanged("webtelid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gstin {
            get {
                return this.gstinField;
            }
            set {
                this.gstinField = value;
                this.RaisePropertyChanged("gstin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string user_name {
            get {
                return this.user_nameField;
            }
            set {
                this.user_nameField = value;
                this.RaisePropertyChanged("user_name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("password");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string otp {
            get {
                return this.otpField;
            }
            set {
                this.otpField = value;
                this.RaisePropertyChanged("otp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int myid {
            get {
                return this.myidField;
            }
            set {
                this.myidField = value;
                this.RaisePropertyChanged("myid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int usetype {
            get {
                return this.usetypeField;
            }
            set {
                this.usetypeField = value;
                this.RaisePropertyChanged("usetype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mygateway {
            get {
                return this.mygatewayField;
            }
            set {
                this.mygatewayField = value;
                this.RaisePropertyChanged("mygateway");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string api_language {
            get {
                return this.api_languageField;
            }
            set {
                this.api_languageField = value;
                this.RaisePropertyChanged("api_language");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string va_id {
            get {
                return this.va_idField;
            }
            set {
                this.va_idField = value;
                this.RaisePropertyChanged("va_id");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GSTNResultOfANX1_Total : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool successField;
        
        private string messageField;
        
        private string json_dataField;
        
        private string transactionidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("success");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string json_data {
            get {
                return this.json_dataField;
            }
            set {
                this.json_dataField = value;
                this.RaisePropertyChanged("json_data");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transactionid {
            get {
                return this.transactionidField;
            }
            set {
                this.transactionidField = value;
                this.RaisePropertyChanged("transactionid");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace LORDADOR.selvinex {
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>, LORDADOR.selvinex.GSTReturnFileSoap {
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetDocIssuedCompletedEventArgs> GSTR1_GetDocIssuedCompleted {
            add {
                this.docIssuedHandler += value;
            }
            remove {
                this.docIssuedHandler -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetFILEDETCompletedEventArgs> GSTR1_GetFILEDETCompleted {
            add {
                this.fileDetailHandler += value;
            }
            remove {
                this.fileDetailHandler -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetAllDataCompletedEventArgs> GSTR1_GetAllDataCompleted {
            add {
                this.divw += value;
            }
            remove {
                this.divw -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_DownloadAllfileCompletedEventArgs> GSTR1_DownloadAllfileCompleted {
            add {
                this.divx += value;
            }
            remove {
                this.divx -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetSummaryFinanciallyCompletedEventArgs> GSTR1_GetSummaryFinanciallyCompleted {
            add {
                this.divy += value;
            }
            remove {
                this.divy -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetB2BFinanciallyCompletedEventArgs> GSTR1_GetB2BFinanciallyCompleted {
            add {
                this.b2bFinanciallyHandler += value;
            }
            remove {
                this.b2bFinanciallyHandler -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetB2BAFinanciallyCompletedEventArgs> GSTR1_GetB2BAFinanciallyCompleted {
            add {
                this.diwa += value;
            }
            remove {
                this.diwa -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetEXPFinanciallyCompletedEventArgs> GSTR1_GetEXPFinanciallyCompleted {
            add {
                this.expFinanciallyHandler += value;
            }
            remove {
                this.expFinanciallyHandler -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetEXPAFinanciallyCompletedEventArgs> GSTR1_GetEXPAFinanciallyCompleted {
            add {
                this.expaFinanciallyHandler += value;
            }
            remove {
                this.expaFinanciallyHandler -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetHSNSUMMFinanciallyCompletedEventArgs> GSTR1_GetHSNSUMMFinanciallyCompleted {
            add {
                this.gstr1GetHsnSummFinanciallyCompleted += value;
            }
            remove {
                this.gstr1GetHsnSummFinanciallyCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetCDNRFinanciallyCompletedEventArgs> GSTR1_GetCDNRFinanciallyCompleted {
            add {
                this.diwe += value;
            }
            remove {
                this.diwe -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetCDNRAFinanciallyCompletedEventArgs> GSTR1_GetCDNRAFinanciallyCompleted {
            add {
                this.cdnraFinanciallyHandler += value;
            }
            remove {
                this.cdnraFinanciallyHandler -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetCDNURFinanciallyCompletedEventArgs> GSTR1_GetCDNURFinanciallyCompleted {
            add {
                this.cdnurFinanciallyCompleted += value;
            }
            remove {
                this.cdnurFinanciallyCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetCDNURAFinanciallyCompletedEventArgs> GSTR1_GetCDNURAFinanciallyCompleted {
            add {
                this.cdnuraFinanciallyCompleted += value;
            }
            remove {
                this.cdnuraFinanciallyCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetB2CLFinanciallyCompletedEventArgs> GSTR1_GetB2CLFinanciallyCompleted {
            add {
                this.b2clFinanciallyCompleted += value;
            }
            remove {
                this.b2clFinanciallyCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetB2CLAFinanciallyCompletedEventArgs> GSTR1_GetB2CLAFinanciallyCompleted {
            add {
                this.b2claFinanciallyCompleted += value;
            }
            remove {
                this.b2claFinanciallyCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetTXPFinanciallyCompletedEventArgs> GSTR1_GetTXPFinanciallyCompleted {
            add {
                this.gstr1GetTxpFinanciallyCompleted += value;
            }
            remove {
                this.gstr1GetTxpFinanciallyCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetHSNSummarydetails_inbytesCompletedEventArgs> GSTR1_GetHSNSummarydetails_inbytesCompleted {
            add {
                this.gstr1GetHsnSummaryDetailsInBytesCompleted += value;
            }
            remove {
                this.gstr1GetHsnSummaryDetailsInBytesCompleted -= value;
            }
        }

        /// <remarks/>
        public LORDADOR.selvinex.GSTNResultOfANX1_Total ANX1_GetB2BA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            return base.Channel.ANX1_GetB2BA(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetB2BA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetB2BA(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfANX1_Total EndANX1_GetB2BA(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetB2BA(result);
        }
        
        private System.IAsyncResult OnBeginANX1_GetB2BA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string CTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string doc_action = ((string)(inValues[7]));
            return this.BeginANX1_GetB2BA(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        private object[] OnEndANX1_GetB2BA(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfANX1_Total retVal = this.EndANX1_GetB2BA(result);
            return new object[] {
                    retVal};
        }
    }
}
