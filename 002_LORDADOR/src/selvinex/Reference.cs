#pragma warning disable 1591

namespace LORDADOR.selvinex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SubSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sec_nmField;
        
        private string chksumField;
        
        private double ttl_recField;
        
        private double ttl_taxField;
        
        private double ttl_igstField;
        
        private double ttl_sgstField;
        
        private double ttl_cgstField;
        
        private double ttl_valField;
        
        private double ttl_cessField;
        
        private CptySum[] cpty_sumField;
        
        private string typField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
        public double ttl_tax {
            get {
                return this.ttl_taxField;
            }
            set {
                this.ttl_taxField = value;
                this.RaisePropertyChanged("ttl_tax");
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
        public double ttl_sgst {
            get {
                return this.ttl_sgstField;
            }
            set {
                this.ttl_sgstField = value;
                this.RaisePropertyChanged("ttl_sgst");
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
        public double ttl_val {
            get {
                return this.ttl_valField;
            }
            set {
                this.ttl_valField = value;
                this.RaisePropertyChanged("ttl_val");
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
        public CptySum[] cpty_sum {
            get {
                return this.cpty_sumField;
            }
            set {
                this.cpty_sumField = value;
                this.RaisePropertyChanged("cpty_sum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("typ");
            }
        }
        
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
    public class CptySum : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ctinField;
        
        private string chksumField;
        
        private double ttl_recField;
        
        private double ttl_taxField;
        
        private double ttl_igstField;
        
        private double ttl_sgstField;
        
        private double ttl_cgstField;
        
        private double ttl_valField;
        
        private double ttl_cessField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
        public double ttl_tax {
            get {
                return this.ttl_taxField;
            }
            set {
                this.ttl_taxField = value;
                this.RaisePropertyChanged("ttl_tax");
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
        public double ttl_sgst {
            get {
                return this.ttl_sgstField;
            }
            set {
                this.ttl_sgstField = value;
                this.RaisePropertyChanged("ttl_sgst");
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
        public double ttl_val {
            get {
                return this.ttl_valField;
            }
            set {
                this.ttl_valField = value;
                this.RaisePropertyChanged("ttl_val");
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
    public class SecSum : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sec_nmField;
        
        private string chksumField;
        
        private double ttl_recField;
        
        private double ttl_taxField;
        
        private double ttl_igstField;
        
        private double ttl_sgstField;
        
        private double ttl_cgstField;
        
        private double ttl_valField;
        
        private double ttl_cessField;
        
        private CptySum[] cpty_sumField;
        
        private double ttl_expt_amtField;
        
        private double ttl_ngsup_amtField;
        
        private double ttl_nilsup_amtField;
        
        private long ttl_doc_issuedField;
        
        private int ttl_doc_cancelledField;
        
        private long net_doc_issuedField;
        
        private SubSection[] sub_sectionsField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
        public double ttl_tax {
            get {
                return this.ttl_taxField;
            }
            set {
                this.ttl_taxField = value;
                this.RaisePropertyChanged("ttl_tax");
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
        public double ttl_sgst {
            get {
                return this.ttl_sgstField;
            }
            set {
                this.ttl_sgstField = value;
                this.RaisePropertyChanged("ttl_sgst");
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
        public double ttl_val {
            get {
                return this.ttl_valField;
            }
            set {
                this.ttl_valField = value;
                this.RaisePropertyChanged("ttl_val");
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
        public CptySum[] cpty_sum {
            get {
                return this.cpty_sumField;
            }
            set {
                this.cpty_sumField = value;
                this.RaisePropertyChanged("cpty_sum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double ttl_expt_amt {
            get {
                return this.ttl_expt_amtField;
            }
            set {
                this.ttl_expt_amtField = value;
                this.RaisePropertyChanged("ttl_expt_amt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double ttl_ngsup_amt {
            get {
                return this.ttl_ngsup_amtField;
            }
            set {
                this.ttl_ngsup_amtField = value;
                this.RaisePropertyChanged("ttl_ngsup_amt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public double ttl_nilsup_amt {
            get {
                return this.ttl_nilsup_amtField;
            }
            set {
                this.ttl_nilsup_amtField = value;
                this.RaisePropertyChanged("ttl_nilsup_amt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long ttl_doc_issued {
            get {
                return this.ttl_doc_issuedField;
            }
            set {
                this.ttl_doc_issuedField = value;
                this.RaisePropertyChanged("ttl_doc_issued");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ttl_doc_cancelled {
            get {
                return this.ttl_doc_cancelledField;
            }
            set {
                this.ttl_doc_cancelledField = value;
                this.RaisePropertyChanged("ttl_doc_cancelled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public long net_doc_issued {
            get {
                return this.net_doc_issuedField;
            }
            set {
                this.net_doc_issuedField = value;
                this.RaisePropertyChanged("net_doc_issued");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public SubSection[] sub_sections {
            get {
                return this.sub_sectionsField;
            }
            set {
                this.sub_sectionsField = value;
                this.RaisePropertyChanged("sub_sections");
            }
        }
        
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
    public class GSTR1SummaryDetailsNew : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gstinField;
        
        private string ret_periodField;
        
        private string chksumField;
        
        private string smryTypField;
        
        private bool newSumFlagField;
        
        private SecSum[] sec_sumField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
        public string smryTyp {
            get {
                return this.smryTypField;
            }
            set {
                this.smryTypField = value;
                this.RaisePropertyChanged("smryTyp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool newSumFlag {
            get {
                return this.newSumFlagField;
            }
            set {
                this.newSumFlagField = value;
                this.RaisePropertyChanged("newSumFlag");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public SecSum[] sec_sum {
            get {
                return this.sec_sumField;
            }
            set {
                this.sec_sumField = value;
                this.RaisePropertyChanged("sec_sum");
            }
        }
        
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
    public class GSTNResultOfGSTR1SummaryDetailsNew : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retperiodField;
        
        private int httpStatusCodeField;
        
        private GSTR1SummaryDetailsNew dataField;
        
        private string messageField;
        
        private string statusField;
        
        private ErrorInfo errorField;
        
        private ErrorMsgInfo reserrorField;
        
        private string responseJSNField;
        
        private byte[] jsonData_ActualField;
        
        private TokenResponse fileTokenField;
        
        private string reqHeaderField;
        
        private string gstinField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
        public GSTR1SummaryDetailsNew Data {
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
    public partial class GSTR1CptySum : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double ttl_cgstField;
        
        private double ttl_sgstField;
        
        private double ttl_igstField;
        
        private double ttl_cessField;
        
        private double ttl_taxField;
        
        private string state_cdField;
        
        private double ttl_valField;
        
        private int ttl_recField;
        
        private string chksumField;
        
        private string ctinField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double ttl_cgst {
            get {
                return this.ttl_cgstField;
            }
            set {
                this.ttl_cgstField = value;
                this.RaisePropertyChanged("ttl_cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double ttl_sgst {
            get {
                return this.ttl_sgstField;
            }
            set {
                this.ttl_sgstField = value;
                this.RaisePropertyChanged("ttl_sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double ttl_igst {
            get {
                return this.ttl_igstField;
            }
            set {
                this.ttl_igstField = value;
                this.RaisePropertyChanged("ttl_igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double ttl_cess {
            get {
                return this.ttl_cessField;
            }
            set {
                this.ttl_cessField = value;
                this.RaisePropertyChanged("ttl_cess");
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
        public string state_cd {
            get {
                return this.state_cdField;
            }
            set {
                this.state_cdField = value;
                this.RaisePropertyChanged("state_cd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double ttl_val {
            get {
                return this.ttl_valField;
            }
            set {
                this.ttl_valField = value;
                this.RaisePropertyChanged("ttl_val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ttl_rec {
            get {
                return this.ttl_recField;
            }
            set {
                this.ttl_recField = value;
                this.RaisePropertyChanged("ttl_rec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ctin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("ctin");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
