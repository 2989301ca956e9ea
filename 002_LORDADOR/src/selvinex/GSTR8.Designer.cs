namespace LORDADOR.selvinex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR8_Cgst3 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int taxField;
        
        private int intrField;
        
        private int penField;
        
        private int feeField;
        
        private int othField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
                this.RaisePropertyChanged("tax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int intr {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int pen {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int oth {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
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
    public class GSTR8_Sgst3 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int taxField;
        
        private int intrField;
        
        private int penField;
        
        private int feeField;
        
        private int othField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
                this.RaisePropertyChanged("tax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int intr {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int pen {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int oth {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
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
    public class GSTR8_Cess3 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int taxField;
        
        private int intrField;
        
        private int penField;
        
        private int feeField;
        
        private int othField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
                this.RaisePropertyChanged("tax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int intr {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int pen {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int oth {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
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
    public partial class GSTR8_CptySum : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ctinField;
        
        private string chksumField;
        
        private int ttl_recField;
        
        private double ttl_valField;
        
        private double ttl_igstField;
        
        private double ttl_cgstField;
        
        private double ttl_taxField;
        
        private double ttl_cessField;
        
        private double ttl_sgstField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ctin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("ctin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ttl_rec {
            get {
                return this.ttl_recField;
            }
            set {
                this.ttl_recField = value;
                this.RaisePropertyChanged("ttl_rec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double ttl_val {
            get {
                return this.ttl_valField;
            }
            set {
                this.ttl_valField = value;
                this.RaisePropertyChanged("ttl_val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double ttl_igst {
            get {
                return this.ttl_igstField;
            }
            set {
                this.ttl_igstField = value;
                this.RaisePropertyChanged("ttl_igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double ttl_cgst {
            get {
                return this.ttl_cgstField;
            }
            set {
                this.ttl_cgstField = value;
                this.RaisePropertyChanged("ttl_cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double ttl_tax {
            get {
                return this.ttl_taxField;
            }
            set {
                this.ttl_taxField = value;
                this.RaisePropertyChanged("ttl_tax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double ttl_cess {
            get {
                return this.ttl_cessField;
            }
            set {
                this.ttl_cessField = value;
                this.RaisePropertyChanged("ttl_cess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double ttl_sgst {
            get {
                return this.ttl_sgstField;
            }
            set {
                this.ttl_sgstField = value;
                this.RaisePropertyChanged("ttl_sgst");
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
    public class GSTR8_SecSum : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private string error_cdField;
        
        private string sec_nmField;
        
        private string chksumField;
        
        private int ttl_recField;
        
        private double ttl_valField;
        
        private double ttl_igstField;
        
        private double ttl_cgstField;
        
        private double ttl_taxField;
        
        private double ttl_sgstField;
        
        private double ttl_cessField;
        
        private GSTR8_CptySum[] cpty_sumField;
        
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
        public string sec_nm {
            get {
                return this.sec_nmField;
            }
            set {
                this.sec_nmField = value;
                this.RaisePropertyChanged("sec_nm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ttl_rec {
            get {
                return this.ttl_recField;
            }
            set {
                this.ttl_recField = value;
                this.RaisePropertyChanged("ttl_rec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double ttl_val {
            get {
                return this.ttl_valField;
            }
            set {
                this.ttl_valField = value;
                this.RaisePropertyChanged("ttl_val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double ttl_igst {
            get {
                return this.ttl_igstField;
            }
            set {
                this.ttl_igstField = value;
                this.RaisePropertyChanged("ttl_igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double ttl_cgst {
            get {
                return this.ttl_cgstField;
            }
            set {
                this.ttl_cgstField = value;
                this.RaisePropertyChanged("ttl_cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double ttl_tax {
            get {
                return this.ttl_taxField;
            }
            set {
                this.ttl_taxField = value;
                this.RaisePropertyChanged("ttl_tax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double ttl_sgst {
            get {
                return this.ttl_sgstField;
            }
            set {
                this.ttl_sgstField = value;
                this.RaisePropertyChanged("ttl_sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double ttl_cess {
            get {
                return this.ttl_cessField;
            }
            set {
                this.ttl_cessField = value;
                this.RaisePropertyChanged("ttl_cess");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public GSTR8_CptySum[] cpty_sum {
            get {
                return this.cpty_sumField;
            }
            set {
                this.cpty_sumField = value;
                this.RaisePropertyChanged("cpty_sum");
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
    public class GSTR8_SUMMARY : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gstinField;
        
        private string ret_periodField;
        
        private string chksumField;
        
        private GSTR8_SecSum[] sec_sumField;
        
        private GSTR8_Txpd txpdField;
        
        private GSTR8_RefClaim ref_claimField;
        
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
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public GSTR8_SecSum[] sec_sum {
            get {
                return this.sec_sumField;
            }
            set {
                this.sec_sumField = value;
                this.RaisePropertyChanged("sec_sum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GSTR8_Txpd txpd {
            get {
                return this.txpdField;
            }
            set {
                this.txpdField = value;
                this.RaisePropertyChanged("txpd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public GSTR8_RefClaim ref_claim {
            get {
                return this.ref_claimField;
            }
            set {
                this.ref_claimField = value;
                this.RaisePropertyChanged("ref_claim");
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
    public class GSTNResultOfGSTR8_SUMMARY : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retperiodField;
        
        private int httpStatusCodeField;
        
        private GSTR8_SUMMARY dataField;
        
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
        public GSTR8_SUMMARY Data {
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
}
