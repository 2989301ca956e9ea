#pragma warning disable 1591

namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR3_Tod", Namespace="http://tempuri.org/")]
    public class Gstr3TurnoverDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int txble_toField;
        
        private int zrsp_toField;
        
        private int zrswp_toField;
        
        private int exp_toField;
        
        private int nil_toField;
        
        private int exmptd_toField;
        
        private int non_toField;
        
        private int net_toField;
        
        private string error_msgField;
        
        private string error_cdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int txble_to {
            get {
                return this.txble_toField;
            }
            set {
                this.txble_toField = value;
                this.RaisePropertyChanged("txble_to");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="zrsp_to", Order=1)]
        public int ZeroRatedSupplies {
            get {
                return this.zrsp_toField;
            }
            set {
                this.zrsp_toField = value;
                this.RaisePropertyChanged("zrsp_to");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="zrswp_to", Order=2)]
        public int ZeroRatedWithoutPayment {
            get {
                return this.zrswp_toField;
            }
            set {
                this.zrswp_toField = value;
                this.RaisePropertyChanged("zrswp_to");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int exp_to {
            get {
                return this.exp_toField;
            }
            set {
                this.exp_toField = value;
                this.RaisePropertyChanged("exp_to");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int nil_to {
            get {
                return this.nil_toField;
            }
            set {
                this.nil_toField = value;
                this.RaisePropertyChanged("nil_to");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int exmptd_to {
            get {
                return this.exmptd_toField;
            }
            set {
                this.exmptd_toField = value;
                this.RaisePropertyChanged("exmptd_to");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="non_to", Order=6)]
        public int NonGstSupplies {
            get {
                return this.non_toField;
            }
            set {
                this.non_toField = value;
                this.RaisePropertyChanged("non_to");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int net_to {
            get {
                return this.net_toField;
            }
            set {
                this.net_toField = value;
                this.RaisePropertyChanged("net_to");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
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
    public class GSTR3Total : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gstinField;
        
        private string ret_periodField;
        
        private Gstr3TurnoverDetails[] todField;
        
        private GSTR3_Osup osupField;
        
        private GSTR3_ISup i_supField;
        
        private GSTR3_ItcCr itc_crField;
        
        private GSTR3_Mis misField;
        
        private Gstr3Totals ttxlField;
        
        private Gstr3TcsCredit tcs_crField;
        
        private Gstr3TdsCredit tds_crField;
        
        private GSTR3_IntrLiab intr_liabField;
        
        private GSTR3_LtFee lt_feeField;
        
        private GSTR3_TxOffset tx_offsetField;
        
        private GSTR3_IntrOffset[] intr_offsetField;
        
        private GSTR3_LfeeOffset[] lfee_offsetField;
        
        private GSTR3_Refclm refclmField;
        
        private GSTR3_LdgDebitEntries ldg_debit_entriesField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="tod", Order=2)]
        public Gstr3TurnoverDetails[] TurnoverDetails {
            get {
                return this.todField;
            }
            set {
                this.todField = value;
                this.RaisePropertyChanged("tod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="osup", Order=3)]
        public GSTR3_Osup OutwardSupplies {
            get {
                return this.osupField;
            }
            set {
                this.osupField = value;
                this.RaisePropertyChanged("osup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="i_sup", Order=4)]
        public GSTR3_ISup InwardSupplies {
            get {
                return this.i_supField;
            }
            set {
                this.i_supField = value;
                this.RaisePropertyChanged("i_sup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="itc_cr", Order=5)]
        public GSTR3_ItcCr InputTaxCredit {
            get {
                return this.itc_crField;
            }
            set {
                this.itc_crField = value;
                this.RaisePropertyChanged("itc_cr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mis", Order=6)]
        public GSTR3_Mis Miscellaneous {
            get {
                return this.misField;
            }
            set {
                this.misField = value;
                this.RaisePropertyChanged("mis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ttxl", Order=7)]
        public Gstr3Totals TotalTaxLiability {
            get {
                return this.ttxlField;
            }
            set {
                this.ttxlField = value;
                this.RaisePropertyChanged("ttxl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tcs_cr", Order=8)]
        public Gstr3TcsCredit TcsCredit {
            get {
                return this.tcs_crField;
            }
            set {
                this.tcs_crField = value;
                this.RaisePropertyChanged("tcs_cr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tds_cr", Order=9)]
        public Gstr3TdsCredit TdsCredit {
            get {
                return this.tds_crField;
            }
            set {
                this.tds_crField = value;
                this.RaisePropertyChanged("tds_cr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public GSTR3_IntrLiab intr_liab {
            get {
                return this.intr_liabField;
            }
            set {
                this.intr_liabField = value;
                this.RaisePropertyChanged("intr_liab");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lt_fee", Order=11)]
        public GSTR3_LtFee LateFee {
            get {
                return this.lt_feeField;
            }
            set {
                this.lt_feeField = value;
                this.RaisePropertyChanged("lt_fee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public GSTR3_TxOffset tx_offset {
            get {
                return this.tx_offsetField;
            }
            set {
                this.tx_offsetField = value;
                this.RaisePropertyChanged("tx_offset");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public GSTR3_IntrOffset[] intr_offset {
            get {
                return this.intr_offsetField;
            }
            set {
                this.intr_offsetField = value;
                this.RaisePropertyChanged("intr_offset");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public GSTR3_LfeeOffset[] lfee_offset {
            get {
                return this.lfee_offsetField;
            }
            set {
                this.lfee_offsetField = value;
                this.RaisePropertyChanged("lfee_offset");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public GSTR3_Refclm refclm {
            get {
                return this.refclmField;
            }
            set {
                this.refclmField = value;
                this.RaisePropertyChanged("refclm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public GSTR3_LdgDebitEntries ldg_debit_entries {
            get {
                return this.ldg_debit_entriesField;
            }
            set {
                this.ldg_debit_entriesField = value;
                this.RaisePropertyChanged("ldg_debit_entries");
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
    public class GSTNResultOfGSTR3Total : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retperiodField;
        
        private int httpStatusCodeField;
        
        private GSTR3Total dataField;
        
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
        public GSTR3Total Data {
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
    public class Rate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string start_dtField;
        
        private string end_dtField;
        
        private decimal rateField;
        
        private int delayField;
        
        private Interest interestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string start_dt {
            get {
                return this.start_dtField;
            }
            set {
                this.start_dtField = value;
                this.RaisePropertyChanged("start_dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string end_dt {
            get {
                return this.end_dtField;
            }
            set {
                this.end_dtField = value;
                this.RaisePropertyChanged("end_dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rate", Order=2)]
        public decimal RateValue {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
                this.RaisePropertyChanged("rate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int delay {
            get {
                return this.delayField;
            }
            set {
                this.delayField = value;
                this.RaisePropertyChanged("delay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Interest interest {
            get {
                return this.interestField;
            }
            set {
                this.interestField = value;
                this.RaisePropertyChanged("interest");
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
    public class Interest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal iamtField;
        
        private decimal samtField;
        
        private decimal camtField;
        
        private decimal csamtField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="iamt", Order=0)]
        public decimal IntegratedAmount {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="samt", Order=1)]
        public decimal StateAmount {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="camt", Order=2)]
        public decimal CentralAmount {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="csamt", Order=3)]
        public decimal CessAmount {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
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
    public class Challan : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ret_periodField;
        
        private Pdcash pdcashField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ret_period {
            get {
                return this.ret_periodField;
            }
            set {
                this.ret_periodField = value;
                this.RaisePropertyChanged("ret_period");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Pdcash pdcash {
            get {
                return this.pdcashField;
            }
            set {
                this.pdcashField = value;
                this.RaisePropertyChanged("pdcash");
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
    public class Pdcash : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal iamtField;
        
        private decimal samtField;
        
        private decimal camtField;
        
        private decimal csamtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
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

#pragma warning restore 1591
