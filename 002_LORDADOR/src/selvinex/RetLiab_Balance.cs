namespace LORDADOR.selvinex {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetRetLiab_Igst : object, System.ComponentModel.INotifyPropertyChanged {

        private double intrField;

        private double othField;

        private double txField;

        private double feeField;

        private double penField;

        private double totField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double intr {
            get {
                return this.intrField;
            } 
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double oth {
            get {
                return this.othField;
            } 
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double tx {
            get {
                return this.txField;
            } 
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double fee {
            get {
                return this.feeField;
            } 
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double pen {
            get {
                return this.penField;
            } 
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double tot {
            get {
                return this.totField;
            } 
            set {
                this.totField = value;
                this.RaisePropertyChanged("tot");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetRetLiab_Cess : object, System.ComponentModel.INotifyPropertyChanged {

        private double intrField;

        private double othField;

        private double txField;

        private double feeField;

        private double penField;

        private double totField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double intr {
            get {
                return this.intrField;
            } 
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double oth {
            get {
                return this.othField;
            } 
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double tx {
            get {
                return this.txField;
            } 
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double fee {
            get {
                return this.feeField;
            } 
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double pen {
            get {
                return this.penField;
            } 
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double tot {
            get {
                return this.totField;
            } 
            set {
                this.totField = value;
                this.RaisePropertyChanged("tot");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetRetLiab_Cgst : object, System.ComponentModel.INotifyPropertyChanged {

        private double intrField;

        private double othField;

        private double txField;

        private double feeField;

        private double penField;

        private double totField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double intr {
            get {
                return this.intrField;
            } 
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double oth {
            get {
                return this.othField;
            } 
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double tx {
            get {
                return this.txField;
            } 
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double fee {
            get {
                return this.feeField;
            } 
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double pen {
            get {
                return this.penField;
            } 
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double tot {
            get {
                return this.totField;
            } 
            set {
                this.totField = value;
                this.RaisePropertyChanged("tot");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetRetLiab_Sgst : object, System.ComponentModel.INotifyPropertyChanged {

        private double intrField;

        private double othField;

        private double txField;

        private double feeField;

        private double penField;

        private double totField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double intr {
            get {
                return this.intrField;
            } 
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double oth {
            get {
                return this.othField;
            } 
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double tx {
            get {
                return this.txField;
            } 
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double fee {
            get {
                return this.feeField;
            } 
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double pen {
            get {
                return this.penField;
            } 
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double tot {
            get {
                return this.totField;
            } 
            set {
                this.totField = value;
                this.RaisePropertyChanged("tot");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetRetLiab_OpLiab : object, System.ComponentModel.INotifyPropertyChanged {

        private string error_msgField;

        private string error_cdField;

        private int liab_idField;

        private string tran_descField;

        private int tran_cdField;

        private GetRetLiab_Sgst sgstField;

        private GetRetLiab_Cgst cgstField;

        private GetRetLiab_Cess cessField;

        private GetRetLiab_Igst igstField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string error_msg {
            get {
                return this.error_msgField;
            } 
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string error_cd {
            get {
                return this.error_cdField;
            } 
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int liab_id {
            get {
                return this.liab_idField;
            } 
            set {
                this.liab_idField = value;
                this.RaisePropertyChanged("liab_id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string tran_desc {
            get {
                return this.tran_descField;
            } 
            set {
                this.tran_descField = value;
                this.RaisePropertyChanged("tran_desc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int tran_cd {
            get {
                return this.tran_cdField;
            } 
            set {
                this.tran_cdField = value;
                this.RaisePropertyChanged("tran_cd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public GetRetLiab_Sgst sgst {
            get {
                return this.sgstField;
            } 
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("sgst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GetRetLiab_Cgst cgst {
            get {
                return this.cgstField;
            } 
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("cgst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public GetRetLiab_Cess cess {
            get {
                return this.cessField;
            } 
            set {
                this.cessField = value;
                this.RaisePropertyChanged("cess");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GetRetLiab_Igst igst {
            get {
                return this.igstField;
            } 
            set {
                this.igstField = value;
                this.RaisePropertyChanged("igst");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetRetLiab_Balance : object, System.ComponentModel.INotifyPropertyChanged {

        private string gstinField;

        private string ret_periodField;

        private string ret_typeField;

        private GetRetLiab_OpLiab[] op_liabField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string gstin {
            get {
                return this.gstinField;
            } 
            set {
                this.gstinField = value;
                this.RaisePropertyChanged("gstin");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ret_period {
            get {
                return this.ret_periodField;
            } 
            set {
                this.ret_periodField = value;
                this.RaisePropertyChanged("ret_period");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ret_type {
            get {
                return this.ret_typeField;
            } 
            set {
                this.ret_typeField = value;
                this.RaisePropertyChanged("ret_type");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public GetRetLiab_OpLiab[] op_liab {
            get {
                return this.op_liabField;
            } 
            set {
                this.op_liabField = value;
                this.RaisePropertyChanged("op_liab");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTNResultOfGetRetLiab_Balance : object, System.ComponentModel.INotifyPropertyChanged {

        private string retperiodField;

        private int httpStatusCodeField;

        private GetRetLiab_Balance dataField;

        private string messageField;

        private string statusField;

        private ErrorInfo errorField;

        private ErrorMsgInfo reserrorField;

        private string responseJSNField;

        private byte[] jsonData_ActualField;

        private TokenResponse fileTokenField;

        private string reqHeaderField;

        private string gstinField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string retperiod {
            get {
                return this.retperiodField;
            } 
            set {
                this.retperiodField = value;
                this.RaisePropertyChanged("retperiod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int HttpStatusCode {
            get {
                return this.httpStatusCodeField;
            } 
            set {
                this.httpStatusCodeField = value;
                this.RaisePropertyChanged("HttpStatusCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GetRetLiab_Balance Data {
            get {
                return this.dataField;
            } 
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Message {
            get {
                return this.messageField;
            } 
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Status {
            get {
                return this.statusField;
            } 
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ErrorInfo Error {
            get {
                return this.errorField;
            } 
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ErrorMsgInfo reserror {
            get {
                return this.reserrorField;
            } 
            set {
                this.reserrorField = value;
                this.RaisePropertyChanged("reserror");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ResponseJSN {
            get {
                return this.responseJSNField;
            } 
            set {
                this.responseJSNField = value;
                this.RaisePropertyChanged("ResponseJSN");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=8)]
        public byte[] JsonData_Actual {
            get {
                return this.jsonData_ActualField;
            } 
            set {
                this.jsonData_ActualField = value;
                this.RaisePropertyChanged("JsonData_Actual");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TokenResponse FileToken {
            get {
                return this.fileTokenField;
            } 
            set {
                this.fileTokenField = value;
                this.RaisePropertyChanged("FileToken");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ReqHeader {
            get {
                return this.reqHeaderField;
            } 
            set {
                this.reqHeaderField = value;
                this.RaisePropertyChanged("ReqHeader");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string gstin {
            get {
                return this.gstinField;
            } 
            set {
                this.gstinField = value;
                this.RaisePropertyChanged("gstin");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class LiabilityLedger_Cessbal2 : object, System.ComponentModel.INotifyPropertyChanged {

        private double intrField;

        private double othField;

        private double txField;

        private double feeField;

        private double penField;

        private double totField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="intr", Order=0)]
        public double Interest2 {
            get {
                return this.intrField;
            } 
            set {
                this.intrField = value;
                this.RaisePropertyChanged("Interest2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="oth", Order=1)]
        public double Other3 {
            get {
                return this.othField;
            } 
            set {
                this.othField = value;
                this.RaisePropertyChanged("Other3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="tx", Order=2)]
        public double Tax2 {
            get {
                return this.txField;
            } 
            set {
                this.txField = value;
                this.RaisePropertyChanged("Tax2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="fee", Order=3)]
        public double Fee {
            get {
                return this.feeField;
            } 
            set {
                this.feeField = value;
                this.RaisePropertyChanged("Fee");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="pen", Order=4)]
        public double Penalty {
            get {
                return this.penField;
            } 
            set {
                this.penField = value;
                this.RaisePropertyChanged("Penalty");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="tot", Order=5)]
        public double Total {
            get {
                return this.totField;
            } 
            set {
                this.totField = value;
                this.RaisePropertyChanged("Total");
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
