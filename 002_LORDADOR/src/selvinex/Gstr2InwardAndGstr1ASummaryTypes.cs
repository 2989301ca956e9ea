namespace LORDADOR.selvinex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR2CptySum : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int rcField;
        
        private string ctinField;
        
        private string chksumField;
        
        private double ttl_valField;
        
        private double ttl_txpd_igstField;
        
        private double ttl_txpd_sgstField;
        
        private double ttl_txpd_cgstField;
        
        private double ttl_txpd_cessField;
        
        private double ttl_itcavld_igstField;
        
        private double ttl_itcavld_sgstField;
        
        private double ttl_itcavld_cgstField;
        
        private double ttl_itcavld_cessField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int rc {
            get {
                return this.rcField;
            }
            set {
                this.rcField = value;
                this.RaisePropertyChanged("rc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ctin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("ctin");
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
        public double ttl_txpd_igst {
            get {
                return this.ttl_txpd_igstField;
            }
            set {
                this.ttl_txpd_igstField = value;
                this.RaisePropertyChanged("ttl_txpd_igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double ttl_txpd_sgst {
            get {
                return this.ttl_txpd_sgstField;
            }
            set {
                this.ttl_txpd_sgstField = value;
                this.RaisePropertyChanged("ttl_txpd_sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double ttl_txpd_cgst {
            get {
                return this.ttl_txpd_cgstField;
            }
            set {
                this.ttl_txpd_cgstField = value;
                this.RaisePropertyChanged("ttl_txpd_cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double ttl_txpd_cess {
            get {
                return this.ttl_txpd_cessField;
            }
            set {
                this.ttl_txpd_cessField = value;
                this.RaisePropertyChanged("ttl_txpd_cess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double ttl_itcavld_igst {
            get {
                return this.ttl_itcavld_igstField;
            }
            set {
                this.ttl_itcavld_igstField = value;
                this.RaisePropertyChanged("ttl_itcavld_igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double ttl_itcavld_sgst {
            get {
                return this.ttl_itcavld_sgstField;
            }
            set {
                this.ttl_itcavld_sgstField = value;
                this.RaisePropertyChanged("ttl_itcavld_sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double ttl_itcavld_cgst {
            get {
                return this.ttl_itcavld_cgstField;
            }
            set {
                this.ttl_itcavld_cgstField = value;
                this.RaisePropertyChanged("ttl_itcavld_cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double ttl_itcavld_cess {
            get {
                return this.ttl_itcavld_cessField;
            }
            set {
                this.ttl_itcavld_cessField = value;
                this.RaisePropertyChanged("ttl_itcavld_cess");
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
    public class GSTR2SecSum : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sec_nmField;
        
        private string chksumField;
        
        private int rcField;
        
        private double ttl_valField;
        
        private double ttl_cppdrField;
        
        private double ttl_expdsplyField;
        
        private double ttl_ngsplyField;
        
        private double ttl_nilsplyField;
        
        private double ti_valField;
        
        private double ttl_txpd_igstField;
        
        private double ttl_txpd_sgstField;
        
        private double ttl_txpd_cgstField;
        
        private double ttl_txpd_cessField;
        
        private double ttl_itcavld_igstField;
        
        private double ttl_itcavld_sgstField;
        
        private double ttl_itcavld_cgstField;
        
        private double ttl_itcavld_cessField;
        
        private GSTR2CptySum[] cpty_sumField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string sec_nm {
            get {
                return this.sec_nmField;
            }
            set {
                this.sec_nmField = value;
                this.RaisePropertyChanged("sec_nm");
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
        public int rc {
            get {
                return this.rcField;
            }
            set {
                this.rcField = value;
                this.RaisePropertyChanged("rc");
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
        public double ttl_cppdr {
            get {
                return this.ttl_cppdrField;
            }
            set {
                this.ttl_cppdrField = value;
                this.RaisePropertyChanged("ttl_cppdr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double ttl_expdsply {
            get {
                return this.ttl_expdsplyField;
            }
            set {
                this.ttl_expdsplyField = value;
                this.RaisePropertyChanged("ttl_expdsply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double ttl_ngsply {
            get {
                return this.ttl_ngsplyField;
            }
            set {
                this.ttl_ngsplyField = value;
                this.RaisePropertyChanged("ttl_ngsply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double ttl_nilsply {
            get {
                return this.ttl_nilsplyField;
            }
            set {
                this.ttl_nilsplyField = value;
                this.RaisePropertyChanged("ttl_nilsply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double ti_val {
            get {
                return this.ti_valField;
            }
            set {
                this.ti_valField = value;
                this.RaisePropertyChanged("ti_val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double ttl_txpd_igst {
            get {
                return this.ttl_txpd_igstField;
            }
            set {
                this.ttl_txpd_igstField = value;
                this.RaisePropertyChanged("ttl_txpd_igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double ttl_txpd_sgst {
            get {
                return this.ttl_txpd_sgstField;
            }
            set {
                this.ttl_txpd_sgstField = value;
                this.RaisePropertyChanged("ttl_txpd_sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double ttl_txpd_cgst {
            get {
                return this.ttl_txpd_cgstField;
            }
            set {
                this.ttl_txpd_cgstField = value;
                this.RaisePropertyChanged("ttl_txpd_cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public double ttl_txpd_cess {
            get {
                return this.ttl_txpd_cessField;
            }
            set {
                this.ttl_txpd_cessField = value;
                this.RaisePropertyChanged("ttl_txpd_cess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double ttl_itcavld_igst {
            get {
                return this.ttl_itcavld_igstField;
            }
            set {
                this.ttl_itcavld_igstField = value;
                this.RaisePropertyChanged("ttl_itcavld_igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double ttl_itcavld_sgst {
            get {
                return this.ttl_itcavld_sgstField;
            }
            set {
                this.ttl_itcavld_sgstField = value;
                this.RaisePropertyChanged("ttl_itcavld_sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double ttl_itcavld_cgst {
            get {
                return this.ttl_itcavld_cgstField;
            }
            set {
                this.ttl_itcavld_cgstField = value;
                this.RaisePropertyChanged("ttl_itcavld_cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public double ttl_itcavld_cess {
            get {
                return this.ttl_itcavld_cessField;
            }
            set {
                this.ttl_itcavld_cessField = value;
                this.RaisePropertyChanged("ttl_itcavld_cess");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public GSTR2CptySum[] cpty_sum {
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
    public class SummaryInward : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gstinField;
        
        private string ret_periodField;
        
        private string chksumField;
        
        private string summ_typField;
        
        private GSTR2SecSum[] section_summaryField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string summ_typ {
            get {
                return this.summ_typField;
            }
            set {
                this.summ_typField = value;
                this.RaisePropertyChanged("summ_typ");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public GSTR2SecSum[] section_summary {
            get {
                return this.section_summaryField;
            }
            set {
                this.section_summaryField = value;
                this.RaisePropertyChanged("section_summary");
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
    public class GSTNResultOfSummaryInward : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retperiodField;
        
        private int httpStatusCodeField;
        
        private SummaryInward dataField;
        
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
        public SummaryInward Data {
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
    public class GSTR1ACounterPartySummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ctinField;
        
        private string chksumField;
        
        private double ttl_recField;
        
        private double ttl_valField;
        
        private double ttl_taxField;
        
        private double ttl_igstField;
        
        private double ttl_cgstField;
        
        private double ttl_sgstField;
        
        private double ttl_cessField;
        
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
        public double ttl_rec {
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
        public double ttl_tax {
            get {
                return this.ttl_taxField;
            }
            set {
                this.ttl_taxField = value;
                this.RaisePropertyChanged("ttl_tax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double ttl_igst {
            get {
                return this.ttl_igstField;
            }
            set {
                this.ttl_igstField = value;
                this.RaisePropertyChanged("ttl_igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double ttl_cgst {
            get {
                return this.ttl_cgstField;
            }
            set {
                this.ttl_cgstField = value;
                this.RaisePropertyChanged("ttl_cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double ttl_sgst {
            get {
                return this.ttl_sgstField;
            }
            set {
                this.ttl_sgstField = value;
                this.RaisePropertyChanged("ttl_sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double ttl_cess {
            get {
                return this.ttl_cessField;
            }
            set {
                this.ttl_cessField = value;
                this.RaisePropertyChanged("ttl_cess");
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
    public class GSTR1ASectionSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sec_nmField;
        
        private string chksumField;
        
        private double ttl_recField;
        
        private double ttl_valField;
        
        private double ttl_taxField;
        
        private double ttl_igstField;
        
        private double ttl_cgstField;
        
        private double ttl_sgstField;
        
        private double ttl_cessField;
        
        private GSTR1ACounterPartySummary[] cpty_sumField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string sec_nm {
            get {
                return this.sec_nmField;
            }
            set {
                this.sec_nmField = value;
                this.RaisePropertyChanged("sec_nm");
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
        public double ttl_rec {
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
        public double ttl_tax {
            get {
                return this.ttl_taxField;
            }
            set {
                this.ttl_taxField = value;
                this.RaisePropertyChanged("ttl_tax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double ttl_igst {
            get {
                return this.ttl_igstField;
            }
            set {
                this.ttl_igstField = value;
                this.RaisePropertyChanged("ttl_igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double ttl_cgst {
            get {
                return this.ttl_cgstField;
            }
            set {
                this.ttl_cgstField = value;
                this.RaisePropertyChanged("ttl_cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double ttl_sgst {
            get {
                return this.ttl_sgstField;
            }
            set {
                this.ttl_sgstField = value;
                this.RaisePropertyChanged("ttl_sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double ttl_cess {
            get {
                return this.ttl_cessField;
            }
            set {
                this.ttl_cessField = value;
                this.RaisePropertyChanged("ttl_cess");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public GSTR1ACounterPartySummary[] cpty_sum {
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
}
