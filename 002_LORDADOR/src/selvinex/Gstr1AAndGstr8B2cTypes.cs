namespace LORDADOR.selvinex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR1AB2BInvoiceData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ctinField;
        
        private string cfsField;
        
        private GSTR1AB2BInvoiceDatam[] invField;
        
        private string error_msgField;
        
        private string error_cdField;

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
        public GSTR1AB2BInvoiceDatam[] inv {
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR1ATotal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gstinField;
        
        private string fpField;
        
        private GSTR1AB2BInvoiceData[] b2bField;
        
        private GSTR1AB2BAInvoiceData[] b2baField;
        
        private GSTR1ACDNInvoiceData[] cdnField;
        
        private GSTR1ACDNAInvoiceData[] cdnaField;

        private GSTR1ASummary[] GSTR1ASummaryField;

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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public GSTR1AB2BInvoiceData[] b2b {
            get {
                return this.b2bField;
            }
            set {
                this.b2bField = value;
                this.RaisePropertyChanged("b2b");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public GSTR1AB2BAInvoiceData[] b2ba {
            get {
                return this.b2baField;
            }
            set {
                this.b2baField = value;
                this.RaisePropertyChanged("b2ba");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public GSTR1ACDNInvoiceData[] cdn {
            get {
                return this.cdnField;
            }
            set {
                this.cdnField = value;
                this.RaisePropertyChanged("cdn");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public GSTR1ACDNAInvoiceData[] cdna {
            get {
                return this.cdnaField;
            }
            set {
                this.cdnaField = value;
                this.RaisePropertyChanged("cdna");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public GSTR1ASummary[] GSTR1ASummary {
            get {
                return this.GSTR1ASummaryField;
            }
            set {
                this.GSTR1ASummaryField = value;
                this.RaisePropertyChanged("GSTR1ASummary");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTNResultOfGSTR1ATotal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retperiodField;
        
        private int httpStatusCodeField;
        
        private GSTR1ATotal dataField;
        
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
        public GSTR1ATotal Data {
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

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR8_B2c : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private string error_cdField;
        
        private int numField;
        
        private string imonField;
        
        private string midField;
        
        private string ctinField;
        
        private string posField;
        
        private string tyField;
        
        private string hsn_scField;
        
        private int txvalField;
        
        private int irtField;
        
        private int iamtField;
        
        private int crtField;
        
        private int camtField;
        
        private int srtField;
        
        private int samtField;
        
        private int csrtField;
        
        private int csamtField;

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
        public int num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string imon {
            get {
                return this.imonField;
            }
            set {
                this.imonField = value;
                this.RaisePropertyChanged("imon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string mid {
            get {
                return this.midField;
            }
            set {
                this.midField = value;
                this.RaisePropertyChanged("mid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ctin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("ctin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string pos {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ty {
            get {
                return this.tyField;
            }
            set {
                this.tyField = value;
                this.RaisePropertyChanged("ty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string hsn_sc {
            get {
                return this.hsn_scField;
            }
            set {
                this.hsn_scField = value;
                this.RaisePropertyChanged("hsn_sc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int txval {
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int irt {
            get {
                return this.irtField;
            }
            set {
                this.irtField = value;
                this.RaisePropertyChanged("irt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int crt {
            get {
                return this.crtField;
            }
            set {
                this.crtField = value;
                this.RaisePropertyChanged("crt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int srt {
            get {
                return this.srtField;
            }
            set {
                this.srtField = value;
                this.RaisePropertyChanged("srt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int csrt {
            get {
                return this.csrtField;
            }
            set {
                this.csrtField = value;
                this.RaisePropertyChanged("csrt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTNResultOfListOfGSTR8_B2c : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retperiodField;
        
        private int httpStatusCodeField;
        
        private GSTR8_B2c[] dataField;
        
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
        public GSTR8_B2c[] Data {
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

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR8_ItmDet2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tyField;
        
        private string hsn_scField;
        
        private int txvalField;
        
        private int irtField;
        
        private int iamtField;
        
        private int crtField;
        
        private int camtField;
        
        private int srtField;
        
        private int samtField;
        
        private int csrtField;
        
        private int csamtField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ty {
            get {
                return this.tyField;
            }
            set {
                this.tyField = value;
                this.RaisePropertyChanged("ty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string hsn_sc {
            get {
                return this.hsn_scField;
            }
            set {
                this.hsn_scField = value;
                this.RaisePropertyChanged("hsn_sc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int txval {
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int irt {
            get {
                return this.irtField;
            }
            set {
                this.irtField = value;
                this.RaisePropertyChanged("irt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int crt {
            get {
                return this.crtField;
            }
            set {
                this.crtField = value;
                this.RaisePropertyChanged("crt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int srt {
            get {
                return this.srtField;
            }
            set {
                this.srtField = value;
                this.RaisePropertyChanged("srt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int csrt {
            get {
                return this.csrtField;
            }
            set {
                this.csrtField = value;
                this.RaisePropertyChanged("csrt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR8_Itm2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numField;
        
        private GSTR8_ItmDet2 itm_detField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GSTR8_ItmDet2 itm_det {
            get {
                return this.itm_detField;
            }
            set {
                this.itm_detField = value;
                this.RaisePropertyChanged("itm_det");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
