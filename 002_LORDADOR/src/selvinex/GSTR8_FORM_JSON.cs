namespace LORDADOR.selvinex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR8_Inv2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string octinField;
        
        private string oinumField;
        
        private string oidtField;
        
        private string inumField;
        
        private string idtField;
        
        private string midField;
        
        private string rtinField;
        
        private int valField;
        
        private string posField;
        
        private GSTR8_Itm2[] itmsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string octin {
            get {
                return this.octinField;
            }
            set {
                this.octinField = value;
                this.RaisePropertyChanged("octin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string oinum {
            get {
                return this.oinumField;
            }
            set {
                this.oinumField = value;
                this.RaisePropertyChanged("oinum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="oidt", Order=2)]
        public string OriginalInvoiceDate {
            get {
                return this.oidtField;
            }
            set {
                this.oidtField = value;
                this.RaisePropertyChanged("oidt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="inum", Order=3)]
        public string InvoiceNumber {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="idt", Order=4)]
        public string InvoiceDate {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged("idt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mid", Order=5)]
        public string MerchantId {
            get {
                return this.midField;
            }
            set {
                this.midField = value;
                this.RaisePropertyChanged("mid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rtin", Order=6)]
        public string RecipientGstin {
            get {
                return this.rtinField;
            }
            set {
                this.rtinField = value;
                this.RaisePropertyChanged("rtin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="val", Order=7)]
        public int InvoiceValue {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pos", Order=8)]
        public string PlaceOfSupply {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="itms", Order=9)]
        public GSTR8_Itm2[] Items {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR8_B2ba", Namespace="http://tempuri.org/")]
    public class AmendedB2bSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private string error_cdField;
        
        private string ctinField;
        
        private GSTR8_Inv2[] invField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ctin", Order=2)]
        public string CounterpartyGstin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("ctin");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="inv", Order=3)]
        public GSTR8_Inv2[] Invoices {
            get {
                return this.invField;
            }
            set {
                this.invField = value;
                this.RaisePropertyChanged("inv");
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
    public class GSTNResultOfListOfGSTR8_B2ba : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retperiodField;
        
        private int httpStatusCodeField;
        
        private AmendedB2bSection[] dataField;
        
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
        public AmendedB2bSection[] Data {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR8_ItmDet", Namespace="http://tempuri.org/")]
    public class ItemTaxDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tyField;
        
        private string hsn_scField;
        
        private int txvalField;
        
        private int irtField;
        
        private double iamtField;
        
        private int crtField;
        
        private int camtField;
        
        private int srtField;
        
        private int samtField;
        
        private int csrtField;
        
        private int csamtField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ty", Order=0)]
        public string ItemType {
            get {
                return this.tyField;
            }
            set {
                this.tyField = value;
                this.RaisePropertyChanged("ty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hsn_sc", Order=1)]
        public string HsnCode {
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="irt", Order=3)]
        public int IntegratedTaxRate {
            get {
                return this.irtField;
            }
            set {
                this.irtField = value;
                this.RaisePropertyChanged("irt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="iamt", Order=4)]
        public double IntegratedTaxAmount {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="crt", Order=5)]
        public int CentralTaxRate {
            get {
                return this.crtField;
            }
            set {
                this.crtField = value;
                this.RaisePropertyChanged("crt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="camt", Order=6)]
        public int CentralTaxAmount {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="srt", Order=7)]
        public int StateTaxRate {
            get {
                return this.srtField;
            }
            set {
                this.srtField = value;
                this.RaisePropertyChanged("srt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="samt", Order=8)]
        public int StateTaxAmount {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="csrt", Order=9)]
        public int CessRate {
            get {
                return this.csrtField;
            }
            set {
                this.csrtField = value;
                this.RaisePropertyChanged("csrt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="csamt", Order=10)]
        public int CessAmount {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR8_Itm", Namespace="http://tempuri.org/")]
    public class ItemEntry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numField;
        
        private ItemTaxDetail itm_detField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="num", Order=0)]
        public int ItemNumber {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="itm_det", Order=1)]
        public ItemTaxDetail ItemDetail {
            get {
                return this.itm_detField;
            }
            set {
                this.itm_detField = value;
                this.RaisePropertyChanged("itm_det");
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
    public class GSTR8_Inv : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string inumField;
        
        private string idtField;
        
        private string midField;
        
        private string rtinField;
        
        private int valField;
        
        private string posField;
        
        private ItemEntry[] itmsField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="inum", Order=0)]
        public string InvoiceNumber {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="idt", Order=1)]
        public string InvoiceDate {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged("idt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mid", Order=2)]
        public string MerchantId {
            get {
                return this.midField;
            }
            set {
                this.midField = value;
                this.RaisePropertyChanged("mid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rtin", Order=3)]
        public string RecipientGstin {
            get {
                return this.rtinField;
            }
            set {
                this.rtinField = value;
                this.RaisePropertyChanged("rtin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="val", Order=4)]
        public int InvoiceValue {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pos", Order=5)]
        public string PlaceOfSupply {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="itms", Order=6)]
        public ItemEntry[] Items {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR8_B2b", Namespace="http://tempuri.org/")]
    public class B2bSection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private string error_cdField;
        
        private string ctinField;
        
        private GSTR8_Inv[] invField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ctin", Order=2)]
        public string CounterpartyGstin {
            get {
                return this.ctinField;
            }
            set {
                this.ctinField = value;
                this.RaisePropertyChanged("ctin");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="inv", Order=3)]
        public GSTR8_Inv[] Invoices {
            get {
                return this.invField;
            }
            set {
                this.invField = value;
                this.RaisePropertyChanged("inv");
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
