namespace LORDADOR.selvinex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR2ItmDet", Namespace="http://tempuri.org/")]
    public partial class Gstr2ItemDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double rtField;
        
        private double txvalField;
        
        private double iamtField;
        
        private double camtField;
        
        private double samtField;
        
        private double csamtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rt", Order=0)]
        public double Rate {
            get {
                return this.rtField;
            }
            set {
                this.rtField = value;
                this.RaisePropertyChanged("rt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double txval {
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="iamt", Order=2)]
        public double IntegratedTax {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="camt", Order=3)]
        public double CentralTax {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="samt", Order=4)]
        public double StateTax {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="csamt", Order=5)]
        public double CessAmount {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Itc", Namespace="http://tempuri.org/")]
    public class InputTaxCredit : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double tx_iField;
        
        private double tx_cField;
        
        private double tx_sField;
        
        private double tx_csField;
        
        private string elgField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tx_i", Order=0)]
        public double ItcIntegrated {
            get {
                return this.tx_iField;
            }
            set {
                this.tx_iField = value;
                this.RaisePropertyChanged("tx_i");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tx_c", Order=1)]
        public double ItcCentral {
            get {
                return this.tx_cField;
            }
            set {
                this.tx_cField = value;
                this.RaisePropertyChanged("tx_c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tx_s", Order=2)]
        public double ItcState {
            get {
                return this.tx_sField;
            }
            set {
                this.tx_sField = value;
                this.RaisePropertyChanged("tx_s");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tx_cs", Order=3)]
        public double ItcCess {
            get {
                return this.tx_csField;
            }
            set {
                this.tx_csField = value;
                this.RaisePropertyChanged("tx_cs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="elg", Order=4)]
        public string Eligibility {
            get {
                return this.elgField;
            }
            set {
                this.elgField = value;
                this.RaisePropertyChanged("elg");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Itm", Namespace="http://tempuri.org/")]
    public partial class InvoiceItem2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numField;
        
        private InputTaxCredit itcField;
        
        private Gstr2ItemDetail itm_detField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="num", Order=0)]
        public int Number {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="itc", Order=1)]
        public InputTaxCredit InputCredit {
            get {
                return this.itcField;
            }
            set {
                this.itcField = value;
                this.RaisePropertyChanged("itc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="itm_det", Order=2)]
        public Gstr2ItemDetail ItemDetail {
            get {
                return this.itm_detField;
            }
            set {
                this.itm_detField = value;
                this.RaisePropertyChanged("itm_det");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR2B2bInv : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string updbyField;
        
        private string cflagField;
        
        private string opdField;
        
        private string chksumField;
        
        private string inumField;
        
        private string idtField;
        
        private double valField;
        
        private string flagField;
        
        private string rchrgField;
        
        private string posField;
        
        private string inv_typField;
        
        private InvoiceItem2[] itmsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="updby", Order=0)]
        public string UpdatedBy {
            get {
                return this.updbyField;
            }
            set {
                this.updbyField = value;
                this.RaisePropertyChanged("updby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cflag {
            get {
                return this.cflagField;
            }
            set {
                this.cflagField = value;
                this.RaisePropertyChanged("cflag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="opd", Order=2)]
        public string FilingPeriod {
            get {
                return this.opdField;
            }
            set {
                this.opdField = value;
                this.RaisePropertyChanged("opd");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="inum", Order=4)]
        public string InvoiceNumber {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="idt", Order=5)]
        public string InvoiceDate {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged("idt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="val", Order=6)]
        public double InvoiceValue {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flag", Order=7)]
        public string Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("flag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rchrg", Order=8)]
        public string ReverseCharge {
            get {
                return this.rchrgField;
            }
            set {
                this.rchrgField = value;
                this.RaisePropertyChanged("rchrg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pos", Order=9)]
        public string PlaceOfSupply {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string inv_typ {
            get {
                return this.inv_typField;
            }
            set {
                this.inv_typField = value;
                this.RaisePropertyChanged("inv_typ");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="itms", Order=11)]
        public InvoiceItem2[] Items {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class B2bInward : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ctinField;
        
        private string cfsField;
        
        private GSTR2B2bInv[] invField;
        
        private string error_msgField;
        
        private string error_cdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ctin", Order=0)]
        public string SupplierGstin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("ctin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cfs", Order=1)]
        public string FilingStatus {
            get {
                return this.cfsField;
            }
            set {
                this.cfsField = value;
                this.RaisePropertyChanged("cfs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="inv", Order=2)]
        public GSTR2B2bInv[] Invoices {
            get {
                return this.invField;
            }
            set {
                this.invField = value;
                this.RaisePropertyChanged("inv");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR2Total : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gstinField;
        
        private string fpField;
        
        private B2bInward[] b2bField;
        
        private GSTR2_B2ba[] b2baField;
        
        private ImpG[] imp_gField;
        
        private GSTR2_ImpGa[] imp_gaField;
        
        private ImpS[] imp_sField;
        
        private GSTR2_ImpSa[] imp_saField;
        
        private CdnInward[] cdnField;
        
        private GSTR2_Cdna[] cdnaField;
        
        private NilRatedInward nil_suppliesField;
        
        private GSTR2_TdsCredit[] tds_creditField;
        
        private GSTR2_TcsData[] tcs_dataField;
        
        private TaxLine[] txiField;
        
        private GSTR2_ATXLI[] aTXLIField;
        
        private Txpd[] txpdField;
        
        private GSTR2_B2bur[] b2burField;
        
        private GSTR2_ItcRvsl[] itc_rvslField;
        
        private cdnur_data[] cdnurField;
        
        private GSTR2_Hsnsum hsnsumField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fp", Order=1)]
        public string FilingPeriod {
            get {
                return this.fpField;
            }
            set {
                this.fpField = value;
                this.RaisePropertyChanged("fp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="b2b", Order=2)]
        public B2bInward[] B2bInwards {
            get {
                return this.b2bField;
            }
            set {
                this.b2bField = value;
                this.RaisePropertyChanged("b2b");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="b2ba", Order=3)]
        public GSTR2_B2ba[] B2baInvoices {
            get {
                return this.b2baField;
            }
            set {
                this.b2baField = value;
                this.RaisePropertyChanged("b2ba");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="imp_g", Order=4)]
        public ImpG[] ImportGoods {
            get {
                return this.imp_gField;
            }
            set {
                this.imp_gField = value;
                this.RaisePropertyChanged("imp_g");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public GSTR2_ImpGa[] imp_ga {
            get {
                return this.imp_gaField;
            }
            set {
                this.imp_gaField = value;
                this.RaisePropertyChanged("imp_ga");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="imp_s", Order=6)]
        public ImpS[] ImportServices {
            get {
                return this.imp_sField;
            }
            set {
                this.imp_sField = value;
                this.RaisePropertyChanged("imp_s");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public GSTR2_ImpSa[] imp_sa {
            get {
                return this.imp_saField;
            }
            set {
                this.imp_saField = value;
                this.RaisePropertyChanged("imp_sa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="cdn", Order=8)]
        public CdnInward[] CreditDebitNotes {
            get {
                return this.cdnField;
            }
            set {
                this.cdnField = value;
                this.RaisePropertyChanged("cdn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="cdna", Order=9)]
        public GSTR2_Cdna[] CreditDebitNotesAmended {
            get {
                return this.cdnaField;
            }
            set {
                this.cdnaField = value;
                this.RaisePropertyChanged("cdna");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public NilRatedInward nil_supplies {
            get {
                return this.nil_suppliesField;
            }
            set {
                this.nil_suppliesField = value;
                this.RaisePropertyChanged("nil_supplies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public GSTR2_TdsCredit[] tds_credit {
            get {
                return this.tds_creditField;
            }
            set {
                this.tds_creditField = value;
                this.RaisePropertyChanged("tds_credit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public GSTR2_TcsData[] tcs_data {
            get {
                return this.tcs_dataField;
            }
            set {
                this.tcs_dataField = value;
                this.RaisePropertyChanged("tcs_data");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="txi", Order=13)]
        public TaxLine[] TaxLiabilityInward {
            get {
                return this.txiField;
            }
            set {
                this.txiField = value;
                this.RaisePropertyChanged("txi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="ATXLI", Order=14)]
        public GSTR2_ATXLI[] AmendedTaxLiabilityInward {
            get {
                return this.aTXLIField;
            }
            set {
                this.aTXLIField = value;
                this.RaisePropertyChanged("ATXLI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="txpd", Order=15)]
        public Txpd[] TaxPaid {
            get {
                return this.txpdField;
            }
            set {
                this.txpdField = value;
                this.RaisePropertyChanged("txpd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="b2bur", Order=16)]
        public GSTR2_B2bur[] UnregisteredB2b {
            get {
                return this.b2burField;
            }
            set {
                this.b2burField = value;
                this.RaisePropertyChanged("b2bur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="itc_rvsl", Order=17)]
        public GSTR2_ItcRvsl[] ItcReversal {
            get {
                return this.itc_rvslField;
            }
            set {
                this.itc_rvslField = value;
                this.RaisePropertyChanged("itc_rvsl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="cdnur", Order=18)]
        public cdnur_data[] UnregisteredCreditDebitNotes {
            get {
                return this.cdnurField;
            }
            set {
                this.cdnurField = value;
                this.RaisePropertyChanged("cdnur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public GSTR2_Hsnsum hsnsum {
            get {
                return this.hsnsumField;
            }
            set {
                this.hsnsumField = value;
                this.RaisePropertyChanged("hsnsum");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTNResultOfGSTR2Total : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retperiodField;
        
        private int httpStatusCodeField;
        
        private GSTR2Total dataField;
        
        private string messageField;
        
        private string statusField;
        
        private ErrorInfo errorField;
        
        private ErrorMsgInfo reserrorField;
        
        private string responseJSNField;
        
        private byte[] jsonData_ActualField;
        
        private TokenResponse fileTokenField;
        
        private string reqHeaderField;
        
        private string gstinField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GSTR2Total Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
