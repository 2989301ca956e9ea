namespace LORDADOR.selvinex {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR8_Tcsa", Namespace="http://tempuri.org/")]
    public class Gstr8TcsaRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private string error_cdField;
        
        private int numberField;
        
        private string originalMonthField;
        
        private string otxprdField;
        
        private string octinField;
        
        private string supplierGstinField;
        
        private double valueField;
        
        private string messageIdField;
        
        private string sply_tyField;
        
        private string sply_natField;
        
        private double tcsIgstRateField;
        
        private int tcs_iamtField;
        
        private int tcsCgstRateField;
        
        private int tcs_camtField;
        
        private int tcsSgstRateField;
        
        private int tcs_samtField;
        
        private double tcsCessRateField;
        
        private double tcsCessAmountField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="num", Order=2)]
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="omon", Order=3)]
        public string OriginalMonth {
            get {
                return this.originalMonthField;
            }
            set {
                this.originalMonthField = value;
                this.RaisePropertyChanged("OriginalMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string otxprd {
            get {
                return this.otxprdField;
            }
            set {
                this.otxprdField = value;
                this.RaisePropertyChanged("otxprd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string octin {
            get {
                return this.octinField;
            }
            set {
                this.octinField = value;
                this.RaisePropertyChanged("octin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ctin", Order=6)]
        public string SupplierGstin {
            get {
                return this.supplierGstinField;
            }
            set {
                this.supplierGstinField = value;
                this.RaisePropertyChanged("SupplierGstin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="val", Order=7)]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mid", Order=8)]
        public string MessageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.RaisePropertyChanged("MessageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string sply_ty {
            get {
                return this.sply_tyField;
            }
            set {
                this.sply_tyField = value;
                this.RaisePropertyChanged("sply_ty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string sply_nat {
            get {
                return this.sply_natField;
            }
            set {
                this.sply_natField = value;
                this.RaisePropertyChanged("sply_nat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tcs_irt", Order=11)]
        public double TcsIgstRate {
            get {
                return this.tcsIgstRateField;
            }
            set {
                this.tcsIgstRateField = value;
                this.RaisePropertyChanged("TcsIgstRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int tcs_iamt {
            get {
                return this.tcs_iamtField;
            }
            set {
                this.tcs_iamtField = value;
                this.RaisePropertyChanged("tcs_iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tcs_crt", Order=13)]
        public int TcsCgstRate {
            get {
                return this.tcsCgstRateField;
            }
            set {
                this.tcsCgstRateField = value;
                this.RaisePropertyChanged("TcsCgstRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int tcs_camt {
            get {
                return this.tcs_camtField;
            }
            set {
                this.tcs_camtField = value;
                this.RaisePropertyChanged("tcs_camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tcs_srt", Order=15)]
        public int TcsSgstRate {
            get {
                return this.tcsSgstRateField;
            }
            set {
                this.tcsSgstRateField = value;
                this.RaisePropertyChanged("TcsSgstRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int tcs_samt {
            get {
                return this.tcs_samtField;
            }
            set {
                this.tcs_samtField = value;
                this.RaisePropertyChanged("tcs_samt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tcs_csrt", Order=17)]
        public double TcsCessRate {
            get {
                return this.tcsCessRateField;
            }
            set {
                this.tcsCessRateField = value;
                this.RaisePropertyChanged("TcsCessRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tcs_csamt", Order=18)]
        public double TcsCessAmount {
            get {
                return this.tcsCessAmountField;
            }
            set {
                this.tcsCessAmountField = value;
                this.RaisePropertyChanged("TcsCessAmount");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTNResultOfListOfGSTR8_Tcsa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retperiodField;
        
        private int httpStatusCodeField;
        
        private Gstr8TcsaRecord[] dataField;
        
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
        public Gstr8TcsaRecord[] Data {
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
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR8_Tcs", Namespace="http://tempuri.org/")]
    public class Gstr8TcsRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private string error_cdField;
        
        private int numberField;
        
        private string taxPeriodField;
        
        private string messageIdField;
        
        private string supplierGstinField;
        
        private double valueField;
        
        private string sply_tyField;
        
        private string sply_natField;
        
        private double tcsIgstRateField;
        
        private int tcs_iamtField;
        
        private int tcsCgstRateField;
        
        private int tcs_camtField;
        
        private int tcsSgstRateField;
        
        private int tcs_samtField;
        
        private double tcsCessRateField;
        
        private double tcsCessAmountField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="num", Order=2)]
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="txprd", Order=3)]
        public string TaxPeriod {
            get {
                return this.taxPeriodField;
            }
            set {
                this.taxPeriodField = value;
                this.RaisePropertyChanged("TaxPeriod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mid", Order=4)]
        public string MessageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.RaisePropertyChanged("MessageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ctin", Order=5)]
        public string SupplierGstin {
            get {
                return this.supplierGstinField;
            }
            set {
                this.supplierGstinField = value;
                this.RaisePropertyChanged("SupplierGstin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="val", Order=6)]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string sply_ty {
            get {
                return this.sply_tyField;
            }
            set {
                this.sply_tyField = value;
                this.RaisePropertyChanged("sply_ty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string sply_nat {
            get {
                return this.sply_natField;
            }
            set {
                this.sply_natField = value;
                this.RaisePropertyChanged("sply_nat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tcs_irt", Order=9)]
        public double TcsIgstRate {
            get {
                return this.tcsIgstRateField;
            }
            set {
                this.tcsIgstRateField = value;
                this.RaisePropertyChanged("TcsIgstRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int tcs_iamt {
            get {
                return this.tcs_iamtField;
            }
            set {
                this.tcs_iamtField = value;
                this.RaisePropertyChanged("tcs_iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tcs_crt", Order=11)]
        public int TcsCgstRate {
            get {
                return this.tcsCgstRateField;
            }
            set {
                this.tcsCgstRateField = value;
                this.RaisePropertyChanged("TcsCgstRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int tcs_camt {
            get {
                return this.tcs_camtField;
            }
            set {
                this.tcs_camtField = value;
                this.RaisePropertyChanged("tcs_camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tcs_srt", Order=13)]
        public int TcsSgstRate {
            get {
                return this.tcsSgstRateField;
            }
            set {
                this.tcsSgstRateField = value;
                this.RaisePropertyChanged("TcsSgstRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int tcs_samt {
            get {
                return this.tcs_samtField;
            }
            set {
                this.tcs_samtField = value;
                this.RaisePropertyChanged("tcs_samt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tcs_csrt", Order=15)]
        public double TcsCessRate {
            get {
                return this.tcsCessRateField;
            }
            set {
                this.tcsCessRateField = value;
                this.RaisePropertyChanged("TcsCessRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tcs_csamt", Order=16)]
        public double TcsCessAmount {
            get {
                return this.tcsCessAmountField;
            }
            set {
                this.tcsCessAmountField = value;
                this.RaisePropertyChanged("TcsCessAmount");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTNResultOfListOfGSTR8_Tcs : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retperiodField;
        
        private int httpStatusCodeField;
        
        private Gstr8TcsRecord[] dataField;
        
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
        public Gstr8TcsRecord[] Data {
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
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR8_Nt4", Namespace="http://tempuri.org/")]
    public class Gstr8Nt4Record : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string octinField;
        
        private string otxprdField;
        
        private string originalNoteMonthField;
        
        private string oimonField;
        
        private string originalPlaceOfSupplyField;
        
        private string noteMonthField;
        
        private string invoiceMonthField;
        
        private string placeOfSupplyField;
        
        private string noteTypeField;
        
        private string messageIdField;
        
        private int valueField;
        
        private int igstRateField;
        
        private double igstAmountField;
        
        private int cgstRateField;
        
        private int cgstAmountField;
        
        private int sgstRateField;
        
        private int sgstAmountField;
        
        private int cessRateField;
        
        private int cessAmountField;
        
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
        public string otxprd {
            get {
                return this.otxprdField;
            }
            set {
                this.otxprdField = value;
                this.RaisePropertyChanged("otxprd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ont_mon", Order=2)]
        public string OriginalNoteMonth {
            get {
                return this.originalNoteMonthField;
            }
            set {
                this.originalNoteMonthField = value;
                this.RaisePropertyChanged("OriginalNoteMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string oimon {
            get {
                return this.oimonField;
            }
            set {
                this.oimonField = value;
                this.RaisePropertyChanged("oimon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="opos", Order=4)]
        public string OriginalPlaceOfSupply {
            get {
                return this.originalPlaceOfSupplyField;
            }
            set {
                this.originalPlaceOfSupplyField = value;
                this.RaisePropertyChanged("OriginalPlaceOfSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="nt_mon", Order=5)]
        public string NoteMonth {
            get {
                return this.noteMonthField;
            }
            set {
                this.noteMonthField = value;
                this.RaisePropertyChanged("NoteMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="imon", Order=6)]
        public string InvoiceMonth {
            get {
                return this.invoiceMonthField;
            }
            set {
                this.invoiceMonthField = value;
                this.RaisePropertyChanged("InvoiceMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pos", Order=7)]
        public string PlaceOfSupply {
            get {
                return this.placeOfSupplyField;
            }
            set {
                this.placeOfSupplyField = value;
                this.RaisePropertyChanged("PlaceOfSupply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ntty", Order=8)]
        public string NoteType {
            get {
                return this.noteTypeField;
            }
            set {
                this.noteTypeField = value;
                this.RaisePropertyChanged("NoteType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mid", Order=9)]
        public string MessageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.RaisePropertyChanged("MessageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="val", Order=10)]
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="irt", Order=11)]
        public int IgstRate {
            get {
                return this.igstRateField;
            }
            set {
                this.igstRateField = value;
                this.RaisePropertyChanged("IgstRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="iamt", Order=12)]
        public double IgstAmount {
            get {
                return this.igstAmountField;
            }
            set {
                this.igstAmountField = value;
                this.RaisePropertyChanged("IgstAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="crt", Order=13)]
        public int CgstRate {
            get {
                return this.cgstRateField;
            }
            set {
                this.cgstRateField = value;
                this.RaisePropertyChanged("CgstRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="camt", Order=14)]
        public int CgstAmount {
            get {
                return this.cgstAmountField;
            }
            set {
                this.cgstAmountField = value;
                this.RaisePropertyChanged("CgstAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="srt", Order=15)]
        public int SgstRate {
            get {
                return this.sgstRateField;
            }
            set {
                this.sgstRateField = value;
                this.RaisePropertyChanged("SgstRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="samt", Order=16)]
        public int SgstAmount {
            get {
                return this.sgstAmountField;
            }
            set {
                this.sgstAmountField = value;
                this.RaisePropertyChanged("SgstAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="csrt", Order=17)]
        public int CessRate {
            get {
                return this.cessRateField;
            }
            set {
                this.cessRateField = value;
                this.RaisePropertyChanged("CessRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="csamt", Order=18)]
        public int CessAmount {
            get {
                return this.cessAmountField;
            }
            set {
                this.cessAmountField = value;
                this.RaisePropertyChanged("CessAmount");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
