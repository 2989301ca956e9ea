namespace LORDADOR.selvinex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR2ATDSCredit : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gstin_dedField;
        
        private double amt_dedField;
        
        private double iamtField;
        
        private double camtField;
        
        private double samtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string gstin_ded {
            get {
                return this.gstin_dedField;
            }
            set {
                this.gstin_dedField = value;
                this.RaisePropertyChanged("gstin_ded");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double amt_ded {
            get {
                return this.amt_dedField;
            }
            set {
                this.amt_dedField = value;
                this.RaisePropertyChanged("amt_ded");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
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
    public class GSTNResultOfListOfGSTR2AIsd : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retperiodField;
        
        private int httpStatusCodeField;
        
        private Gstr2aIsdEntry[] dataField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public Gstr2aIsdEntry[] Data {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR2AIsd", Namespace="http://tempuri.org/")]
    public class Gstr2aIsdEntry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ctinField;
        
        private string cfsField;
        
        private GSTR2ADoclist[] doclistField;
        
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
        public string cfs {
            get {
                return this.cfsField;
            }
            set {
                this.cfsField = value;
                this.RaisePropertyChanged("cfs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public GSTR2ADoclist[] doclist {
            get {
                return this.doclistField;
            }
            set {
                this.doclistField = value;
                this.RaisePropertyChanged("doclist");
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
    public class GSTR2ADoclist : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string chksumField;
        
        private string isd_doctyField;
        
        private string docnumField;
        
        private string docdtField;
        
        private string itc_elgField;
        
        private double iamtField;
        
        private double camtField;
        
        private double samtField;
        
        private double csamtField;
        
        private string aspdField;
        
        private string atypField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string isd_docty {
            get {
                return this.isd_doctyField;
            }
            set {
                this.isd_doctyField = value;
                this.RaisePropertyChanged("isd_docty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string docnum {
            get {
                return this.docnumField;
            }
            set {
                this.docnumField = value;
                this.RaisePropertyChanged("docnum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string docdt {
            get {
                return this.docdtField;
            }
            set {
                this.docdtField = value;
                this.RaisePropertyChanged("docdt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string itc_elg {
            get {
                return this.itc_elgField;
            }
            set {
                this.itc_elgField = value;
                this.RaisePropertyChanged("itc_elg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string aspd {
            get {
                return this.aspdField;
            }
            set {
                this.aspdField = value;
                this.RaisePropertyChanged("aspd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string atyp {
            get {
                return this.atypField;
            }
            set {
                this.atypField = value;
                this.RaisePropertyChanged("atyp");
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
    public partial class GSTR2ATotal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gstinField;
        
        private string fpField;
        
        private string filing_typField;
        
        private double gtField;
        
        private double cur_gtField;
        
        private Gstr2aB2bSupplier[] b2bField;
        
        private Gstr2aCdnRecord[] cdnField;
        
        private Gstr2aIsdEntry[] isdField;
        
        private Gstr2aB2bReturn[] b2baField;
        
        private Gstr2aCdnReturn[] cdnaField;
        
        private GSTR2AIsda[] isdaField;
        
        private GSTR2AIMPG[] impgField;
        
        private Gstr2aImpgSezEntry[] impgsezField;
        
        private GSTR2ATDSCredit[] tdsField;

        private GSTR2ATCSCredit[] tcs_dataField;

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
        public string fp {
            get {
                return this.fpField;
            }
            set {
                this.fpField = value;
                this.RaisePropertyChanged("fp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string filing_typ {
            get {
                return this.filing_typField;
            }
            set {
                this.filing_typField = value;
                this.RaisePropertyChanged("filing_typ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double gt {
            get {
                return this.gtField;
            }
            set {
                this.gtField = value;
                this.RaisePropertyChanged("gt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double cur_gt {
            get {
                return this.cur_gtField;
            }
            set {
                this.cur_gtField = value;
                this.RaisePropertyChanged("cur_gt");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public Gstr2aB2bSupplier[] b2b {
            get {
                return this.b2bField;
            }
            set {
                this.b2bField = value;
                this.RaisePropertyChanged("b2b");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public Gstr2aCdnRecord[] cdn {
            get {
                return this.cdnField;
            }
            set {
                this.cdnField = value;
                this.RaisePropertyChanged("cdn");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public Gstr2aIsdEntry[] isd {
            get {
                return this.isdField;
            }
            set {
                this.isdField = value;
                this.RaisePropertyChanged("isd");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public Gstr2aB2bReturn[] b2ba {
            get {
                return this.b2baField;
            }
            set {
                this.b2baField = value;
                this.RaisePropertyChanged("b2ba");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public Gstr2aCdnReturn[] cdna {
            get {
                return this.cdnaField;
            }
            set {
                this.cdnaField = value;
                this.RaisePropertyChanged("cdna");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public GSTR2AIsda[] isda {
            get {
                return this.isdaField;
            }
            set {
                this.isdaField = value;
                this.RaisePropertyChanged("isda");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public GSTR2AIMPG[] impg {
            get {
                return this.impgField;
            }
            set {
                this.impgField = value;
                this.RaisePropertyChanged("impg");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public Gstr2aImpgSezEntry[] impgsez {
            get {
                return this.impgsezField;
            }
            set {
                this.impgsezField = value;
                this.RaisePropertyChanged("impgsez");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public GSTR2ATDSCredit[] tds {
            get {
                return this.tdsField;
            }
            set {
                this.tdsField = value;
                this.RaisePropertyChanged("tds");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 14)]
        public GSTR2ATCSCredit[] tcs_data
        {
            get
            {
                return this.tcs_dataField;
            }
            set
            {
                this.tcs_dataField = value;
                this.RaisePropertyChanged("tcs_data");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR2AB2b", Namespace="http://tempuri.org/")]
    public partial class Gstr2aB2bSupplier : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ctinField;
        
        private string cfsField;
        
        private GSTR2AB2bInv[] invField;
        
        private string error_msgField;
        
        private string error_cdField;
        
        private string cfs3bField;
        
        private string dtcancelField;
        
        private string fldtr1Field;
        
        private string flprdr1Field;
        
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
        public string cfs {
            get {
                return this.cfsField;
            }
            set {
                this.cfsField = value;
                this.RaisePropertyChanged("cfs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public GSTR2AB2bInv[] inv {
            get {
                return this.invField;
            }
            set {
                this.invField = value;
                this.RaisePropertyChanged("inv");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string cfs3b {
            get {
                return this.cfs3bField;
            }
            set {
                this.cfs3bField = value;
                this.RaisePropertyChanged("cfs3b");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dtcancel {
            get {
                return this.dtcancelField;
            }
            set {
                this.dtcancelField = value;
                this.RaisePropertyChanged("dtcancel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string fldtr1 {
            get {
                return this.fldtr1Field;
            }
            set {
                this.fldtr1Field = value;
                this.RaisePropertyChanged("fldtr1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string flprdr1 {
            get {
                return this.flprdr1Field;
            }
            set {
                this.flprdr1Field = value;
                this.RaisePropertyChanged("flprdr1");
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
