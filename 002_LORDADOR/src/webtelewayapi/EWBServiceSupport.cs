namespace LORDADOR.webtelewayapi {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EWAY_TripSheetEwbBill : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object ewbNoField;
        
        private string ewbDateField;
        
        private string userGstinField;
        
        private string docNoField;
        
        private string docDateField;
        
        private double assessValueField;
        
        private double cgstValueField;
        
        private double sgstValueField;
        
        private double igstValueField;
        
        private double cessValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ewbNo {
            get {
                return this.ewbNoField;
            }
            set {
                this.ewbNoField = value;
                this.RaisePropertyChanged("ewbNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ewbDate {
            get {
                return this.ewbDateField;
            }
            set {
                this.ewbDateField = value;
                this.RaisePropertyChanged("ewbDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string userGstin {
            get {
                return this.userGstinField;
            }
            set {
                this.userGstinField = value;
                this.RaisePropertyChanged("userGstin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string docNo {
            get {
                return this.docNoField;
            }
            set {
                this.docNoField = value;
                this.RaisePropertyChanged("docNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string docDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
                this.RaisePropertyChanged("docDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double assessValue {
            get {
                return this.assessValueField;
            }
            set {
                this.assessValueField = value;
                this.RaisePropertyChanged("assessValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double cgstValue {
            get {
                return this.cgstValueField;
            }
            set {
                this.cgstValueField = value;
                this.RaisePropertyChanged("cgstValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double sgstValue {
            get {
                return this.sgstValueField;
            }
            set {
                this.sgstValueField = value;
                this.RaisePropertyChanged("sgstValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double igstValue {
            get {
                return this.igstValueField;
            }
            set {
                this.igstValueField = value;
                this.RaisePropertyChanged("igstValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double cessValue {
            get {
                return this.cessValueField;
            }
            set {
                this.cessValueField = value;
                this.RaisePropertyChanged("cessValue");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EWAY_GETCONSOLIDATEDBILL : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string statusField;
        
        private string errorCodesField;
        
        private string errorDescField;
        
        private double tripSheetNoField;
        
        private string fromPlaceField;
        
        private string fromStateField;
        
        private string vehicleNoField;
        
        private string transModeField;
        
        private string userGstinField;
        
        private string enteredDateField;
        
        private string transDocNoField;
        
        private string transDocDateField;
        
        private EWAY_TripSheetEwbBill[] tripSheetEwbBillsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string errorCodes {
            get {
                return this.errorCodesField;
            }
            set {
                this.errorCodesField = value;
                this.RaisePropertyChanged("errorCodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string errorDesc {
            get {
                return this.errorDescField;
            }
            set {
                this.errorDescField = value;
                this.RaisePropertyChanged("errorDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double tripSheetNo {
            get {
                return this.tripSheetNoField;
            }
            set {
                this.tripSheetNoField = value;
                this.RaisePropertyChanged("tripSheetNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string fromPlace {
            get {
                return this.fromPlaceField;
            }
            set {
                this.fromPlaceField = value;
                this.RaisePropertyChanged("fromPlace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string fromState {
            get {
                return this.fromStateField;
            }
            set {
                this.fromStateField = value;
                this.RaisePropertyChanged("fromState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string vehicleNo {
            get {
                return this.vehicleNoField;
            }
            set {
                this.vehicleNoField = value;
                this.RaisePropertyChanged("vehicleNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string transMode {
            get {
                return this.transModeField;
            }
            set {
                this.transModeField = value;
                this.RaisePropertyChanged("transMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string userGstin {
            get {
                return this.userGstinField;
            }
            set {
                this.userGstinField = value;
                this.RaisePropertyChanged("userGstin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string enteredDate {
            get {
                return this.enteredDateField;
            }
            set {
                this.enteredDateField = value;
                this.RaisePropertyChanged("enteredDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string transDocNo {
            get {
                return this.transDocNoField;
            }
            set {
                this.transDocNoField = value;
                this.RaisePropertyChanged("transDocNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string transDocDate {
            get {
                return this.transDocDateField;
            }
            set {
                this.transDocDateField = value;
                this.RaisePropertyChanged("transDocDate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public EWAY_TripSheetEwbBill[] tripSheetEwbBills {
            get {
                return this.tripSheetEwbBillsField;
            }
            set {
                this.tripSheetEwbBillsField = value;
                this.RaisePropertyChanged("tripSheetEwbBills");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ApiResultOfEWAY_GETCONSOLIDATEDBILL : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int httpStatusCodeField;
        
        private EWAY_GETCONSOLIDATEDBILL dataField;
        
        private string messageField;
        
        private string statusField;
        
        private string errorCodesField;
        
        private string errorDescField;
        
        private string reqHeaderField;
        
        private string resJsonField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int HttpStatusCode {
            get {
                return this.httpStatusCodeField;
            }
            set {
                this.httpStatusCodeField = value;
                this.RaisePropertyChanged("HttpStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EWAY_GETCONSOLIDATEDBILL Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string errorCodes {
            get {
                return this.errorCodesField;
            }
            set {
                this.errorCodesField = value;
                this.RaisePropertyChanged("errorCodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string errorDesc {
            get {
                return this.errorDescField;
            }
            set {
                this.errorDescField = value;
                this.RaisePropertyChanged("errorDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ReqHeader {
            get {
                return this.reqHeaderField;
            }
            set {
                this.reqHeaderField = value;
                this.RaisePropertyChanged("ReqHeader");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ResJson {
            get {
                return this.resJsonField;
            }
            set {
                this.resJsonField = value;
                this.RaisePropertyChanged("ResJson");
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
