namespace LORDADOR.selvinex {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTNResultOfSearchTaxpayer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string retperiodField;
        
        private int httpStatusCodeField;
        
        private SearchTaxpayer dataField;
        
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
        public SearchTaxpayer Data {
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
    public partial class SearchTaxpayer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string status_codeField;
        
        private string ctbField;
        
        private string constitutaionField;
        
        private string rgdtField;
        
        private string registrationDateField;
        
        private string stsField;
        
        private string statusField;
        
        private string dtyField;
        
        private string typeField;
        
        private string ctjField;
        
        private string stjField;
        
        private string stateField;
        
        private string lgnmField;
        
        private string nameField;
        
        private string cxdtField;
        
        private string centerField;
        
        private string gstinField;
        
        private string[] nbaField;
        
        private string[] natureField;
        
        private string stjCdField;
        
        private SearchTaxPayer_Adadr[] adadrField;
        
        private string lstupdtField;
        
        private SearchTaxPayer_Pradr pradrField;
        
        private string ctjCdField;
        
        private string tradeNamField;
        
        private string lastUpdateDateField;
        
        private string cancellationDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string status_code {
            get {
                return this.status_codeField;
            }
            set {
                this.status_codeField = value;
                this.RaisePropertyChanged("status_code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ctb", Order=1)]
        public string ConstitutionOfBusiness {
            get {
                return this.ctbField;
            }
            set {
                this.ctbField = value;
                this.RaisePropertyChanged("ctb");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string constitutaion {
            get {
                return this.constitutaionField;
            }
            set {
                this.constitutaionField = value;
                this.RaisePropertyChanged("constitutaion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rgdt", Order=3)]
        public string RegisteredOn {
            get {
                return this.rgdtField;
            }
            set {
                this.rgdtField = value;
                this.RaisePropertyChanged("rgdt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string registrationDate {
            get {
                return this.registrationDateField;
            }
            set {
                this.registrationDateField = value;
                this.RaisePropertyChanged("registrationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="sts", Order=5)]
        public string TaxpayerStatus {
            get {
                return this.stsField;
            }
            set {
                this.stsField = value;
                this.RaisePropertyChanged("sts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dty", Order=7)]
        public string TaxpayerType {
            get {
                return this.dtyField;
            }
            set {
                this.dtyField = value;
                this.RaisePropertyChanged("dty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ctj", Order=9)]
        public string CentralJurisdiction {
            get {
                return this.ctjField;
            }
            set {
                this.ctjField = value;
                this.RaisePropertyChanged("ctj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="stj", Order=10)]
        public string StateJurisdiction {
            get {
                return this.stjField;
            }
            set {
                this.stjField = value;
                this.RaisePropertyChanged("stj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("state");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lgnm", Order=12)]
        public string LegalName {
            get {
                return this.lgnmField;
            }
            set {
                this.lgnmField = value;
                this.RaisePropertyChanged("lgnm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cxdt", Order=14)]
        public string CancelledOn {
            get {
                return this.cxdtField;
            }
            set {
                this.cxdtField = value;
                this.RaisePropertyChanged("cxdt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string center {
            get {
                return this.centerField;
            }
            set {
                this.centerField = value;
                this.RaisePropertyChanged("center");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string gstin {
            get {
                return this.gstinField;
            }
            set {
                this.gstinField = value;
                this.RaisePropertyChanged("gstin");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="nba", Order=17)]
        public string[] NatureOfBusinessActivities {
            get {
                return this.nbaField;
            }
            set {
                this.nbaField = value;
                this.RaisePropertyChanged("nba");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public string[] nature {
            get {
                return this.natureField;
            }
            set {
                this.natureField = value;
                this.RaisePropertyChanged("nature");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="stjCd", Order=19)]
        public string StateJurisdictionCode {
            get {
                return this.stjCdField;
            }
            set {
                this.stjCdField = value;
                this.RaisePropertyChanged("stjCd");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public SearchTaxPayer_Adadr[] adadr {
            get {
                return this.adadrField;
            }
            set {
                this.adadrField = value;
                this.RaisePropertyChanged("adadr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string lstupdt {
            get {
                return this.lstupdtField;
            }
            set {
                this.lstupdtField = value;
                this.RaisePropertyChanged("lstupdt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public SearchTaxPayer_Pradr pradr {
            get {
                return this.pradrField;
            }
            set {
                this.pradrField = value;
                this.RaisePropertyChanged("pradr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ctjCd", Order=23)]
        public string CentralJurisdictionCode {
            get {
                return this.ctjCdField;
            }
            set {
                this.ctjCdField = value;
                this.RaisePropertyChanged("ctjCd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string tradeNam {
            get {
                return this.tradeNamField;
            }
            set {
                this.tradeNamField = value;
                this.RaisePropertyChanged("tradeNam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string lastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("lastUpdateDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string cancellationDate {
            get {
                return this.cancellationDateField;
            }
            set {
                this.cancellationDateField = value;
                this.RaisePropertyChanged("cancellationDate");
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
    public class SearchTaxPayer_Adadr : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SearchTaxPayer_Addr addrField;
        
        private string ntrField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="addr", Order=0)]
        public SearchTaxPayer_Addr Address {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
                this.RaisePropertyChanged("addr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ntr", Order=1)]
        public string NatureOfBusiness {
            get {
                return this.ntrField;
            }
            set {
                this.ntrField = value;
                this.RaisePropertyChanged("ntr");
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
    public class SearchTaxPayer_Addr : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bnmField;
        
        private string locField;
        
        private string stField;
        
        private string bnoField;
        
        private string stcdField;
        
        private string dstField;
        
        private string cityField;
        
        private string flnoField;
        
        private string ltField;
        
        private string pncdField;
        
        private string lgField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="bnm", Order=0)]
        public string BuildingName {
            get {
                return this.bnmField;
            }
            set {
                this.bnmField = value;
                this.RaisePropertyChanged("bnm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="loc", Order=1)]
        public string Location {
            get {
                return this.locField;
            }
            set {
                this.locField = value;
                this.RaisePropertyChanged("loc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="st", Order=2)]
        public string Street {
            get {
                return this.stField;
            }
            set {
                this.stField = value;
                this.RaisePropertyChanged("st");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="bno", Order=3)]
        public string BuildingNumber {
            get {
                return this.bnoField;
            }
            set {
                this.bnoField = value;
                this.RaisePropertyChanged("bno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="stcd", Order=4)]
        public string StateCode {
            get {
                return this.stcdField;
            }
            set {
                this.stcdField = value;
                this.RaisePropertyChanged("stcd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dst", Order=5)]
        public string District {
            get {
                return this.dstField;
            }
            set {
                this.dstField = value;
                this.RaisePropertyChanged("dst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("city");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flno", Order=7)]
        public string FloorNumber {
            get {
                return this.flnoField;
            }
            set {
                this.flnoField = value;
                this.RaisePropertyChanged("flno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lt", Order=8)]
        public string Latitude {
            get {
                return this.ltField;
            }
            set {
                this.ltField = value;
                this.RaisePropertyChanged("lt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pncd", Order=9)]
        public string Pincode {
            get {
                return this.pncdField;
            }
            set {
                this.pncdField = value;
                this.RaisePropertyChanged("pncd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lg", Order=10)]
        public string Longitude {
            get {
                return this.lgField;
            }
            set {
                this.lgField = value;
                this.RaisePropertyChanged("lg");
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
    public partial class SearchTaxPayer_Pradr : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SearchTaxPayer_Addr2 addrField;
        
        private string ntrField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="addr", Order=0)]
        public SearchTaxPayer_Addr2 Address {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
                this.RaisePropertyChanged("addr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ntr", Order=1)]
        public string NatureOfBusiness {
            get {
                return this.ntrField;
            }
            set {
                this.ntrField = value;
                this.RaisePropertyChanged("ntr");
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
    public partial class SearchTaxPayer_Addr2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bnmField;
        
        private string locField;
        
        private string stField;
        
        private string bnoField;
        
        private string stcdField;
        
        private string dstField;
        
        private string cityField;
        
        private string flnoField;
        
        private string ltField;
        
        private string pncdField;
        
        private string lgField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="bnm", Order=0)]
        public string BuildingName {
            get {
                return this.bnmField;
            }
            set {
                this.bnmField = value;
                this.RaisePropertyChanged("bnm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="loc", Order=1)]
        public string Location {
            get {
                return this.locField;
            }
            set {
                this.locField = value;
                this.RaisePropertyChanged("loc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="st", Order=2)]
        public string Street {
            get {
                return this.stField;
            }
            set {
                this.stField = value;
                this.RaisePropertyChanged("st");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="bno", Order=3)]
        public string BuildingNumber {
            get {
                return this.bnoField;
            }
            set {
                this.bnoField = value;
                this.RaisePropertyChanged("bno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="stcd", Order=4)]
        public string StateCode {
            get {
                return this.stcdField;
            }
            set {
                this.stcdField = value;
                this.RaisePropertyChanged("stcd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dst", Order=5)]
        public string District {
            get {
                return this.dstField;
            }
            set {
                this.dstField = value;
                this.RaisePropertyChanged("dst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("city");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flno", Order=7)]
        public string FloorNumber {
            get {
                return this.flnoField;
            }
            set {
                this.flnoField = value;
                this.RaisePropertyChanged("flno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lt", Order=8)]
        public string Latitude {
            get {
                return this.ltField;
            }
            set {
                this.ltField = value;
                this.RaisePropertyChanged("lt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pncd", Order=9)]
        public string Pincode {
            get {
                return this.pncdField;
            }
            set {
                this.pncdField = value;
                this.RaisePropertyChanged("pncd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lg", Order=10)]
        public string Longitude {
            get {
                return this.lgField;
            }
            set {
                this.lgField = value;
                this.RaisePropertyChanged("lg");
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
