namespace LORDADOR.selvinex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR6ATotal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GSTR6A_B2b[] b2bField;

        private GSTR6A_B2ba[] b2baField;

        private GSTR6A_CDN[] cdnField;

        private GSTR6A_CDNA[] cdnaField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public GSTR6A_B2b[] b2b {
            get {
                return this.b2bField;
            }
            set {
                this.b2bField = value;
                this.RaisePropertyChanged("b2b");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public GSTR6A_B2ba[] b2ba {
            get {
                return this.b2baField;
            }
            set {
                this.b2baField = value;
                this.RaisePropertyChanged("b2ba");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public GSTR6A_CDN[] cdn {
            get {
                return this.cdnField;
            }
            set {
                this.cdnField = value;
                this.RaisePropertyChanged("cdn");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public GSTR6A_CDNA[] cdna {
            get {
                return this.cdnaField;
            }
            set {
                this.cdnaField = value;
                this.RaisePropertyChanged("cdna");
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
    public class GSTNResultOfGSTR6ATotal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retperiodField;

        private int httpStatusCodeField;

        private GSTR6ATotal dataField;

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
        public GSTR6ATotal Data {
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
    public class GSTR6_IsdItcCross : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double iamtField;

        private double camtField;

        private double samtField;

        private double csamtField;

        private double iamtiField;

        private double iamtsField;

        private double iamtcField;

        private double samtsField;

        private double samtiField;

        private double camtcField;

        private double camtiField;

        private double cessField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double iamti {
            get {
                return this.iamtiField;
            }
            set {
                this.iamtiField = value;
                this.RaisePropertyChanged("iamti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double iamts {
            get {
                return this.iamtsField;
            }
            set {
                this.iamtsField = value;
                this.RaisePropertyChanged("iamts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double iamtc {
            get {
                return this.iamtcField;
            }
            set {
                this.iamtcField = value;
                this.RaisePropertyChanged("iamtc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double samts {
            get {
                return this.samtsField;
            }
            set {
                this.samtsField = value;
                this.RaisePropertyChanged("samts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double samti {
            get {
                return this.samtiField;
            }
            set {
                this.samtiField = value;
                this.RaisePropertyChanged("samti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double camtc {
            get {
                return this.camtcField;
            }
            set {
                this.camtcField = value;
                this.RaisePropertyChanged("camtc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double camti {
            get {
                return this.camtiField;
            }
            set {
                this.camtiField = value;
                this.RaisePropertyChanged("camti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double cess {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged("cess");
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
    public class GSTR6_InelgItc : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string desField;

        private double iamtField;

        private double camtField;

        private double samtField;

        private double csamtField;

        private string goLiveFlagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string des {
            get {
                return this.desField;
            }
            set {
                this.desField = value;
                this.RaisePropertyChanged("des");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string goLiveFlag {
            get {
                return this.goLiveFlagField;
            }
            set {
                this.goLiveFlagField = value;
                this.RaisePropertyChanged("goLiveFlag");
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
    public class GSTR6_ElgItc : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string desField;

        private double iamtField;

        private double camtField;

        private double samtField;

        private double csamtField;

        private string goLiveFlagField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string des {
            get {
                return this.desField;
            }
            set {
                this.desField = value;
                this.RaisePropertyChanged("des");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string goLiveFlag {
            get {
                return this.goLiveFlagField;
            }
            set {
                this.goLiveFlagField = value;
                this.RaisePropertyChanged("goLiveFlag");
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
    public class GSTR6_TotalItc : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string desField;

        private double iamtField;

        private double camtField;

        private double samtField;

        private double csamtField;

        private string goLiveFlagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string des {
            get {
                return this.desField;
            }
            set {
                this.desField = value;
                this.RaisePropertyChanged("des");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string goLiveFlag {
            get {
                return this.goLiveFlagField;
            }
            set {
                this.goLiveFlagField = value;
                this.RaisePropertyChanged("goLiveFlag");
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
    public class GSTR6_ItcDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;

        private string error_cdField;

        private string ret_periodField;

        private string gstinField;

        private GSTR6_TotalItc totalItcField;

        private GSTR6_ElgItc elgitcField;

        private GSTR6_InelgItc inelgitcField;

        private GSTR6_IsdItcCross isditccrossField;
        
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
        public string ret_period {
            get {
                return this.ret_periodField;
            }
            set {
                this.ret_periodField = value;
                this.RaisePropertyChanged("ret_period");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string gstin {
            get {
                return this.gstinField;
            }
            set {
                this.gstinField = value;
                this.RaisePropertyChanged("gstin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GSTR6_TotalItc totalItc {
            get {
                return this.totalItcField;
            }
            set {
                this.totalItcField = value;
                this.RaisePropertyChanged("totalItc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public GSTR6_ElgItc elgitc {
            get {
                return this.elgitcField;
            }
            set {
                this.elgitcField = value;
                this.RaisePropertyChanged("elgitc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GSTR6_InelgItc inelgitc {
            get {
                return this.inelgitcField;
            }
            set {
                this.inelgitcField = value;
                this.RaisePropertyChanged("inelgitc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public GSTR6_IsdItcCross isditccross {
            get {
                return this.isditccrossField;
            }
            set {
                this.isditccrossField = value;
                this.RaisePropertyChanged("isditccross");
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
