#pragma warning disable 1591

namespace LORDADOR.selvinex {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR10GetSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gstinField;
        
        private string legal_namField;
        
        private string trade_namField;
        
        private string cal_odr_noField;
        
        private string cal_odr_dtField;
        
        private string cal_dtField;
        
        private GSTR10Summ_Addr addrField;
        
        private GSTR10Summ_RegPay reg_payField;
        
        private GSTR10Summ_Sec8a sec_8aField;
        
        private GSTR10Summ_Sec8b sec_8bField;
        
        private GSTR10Summ_Sec8c sec_8cField;
        
        private GSTR10Summ_Sec8d sec_8dField;
        
        private GSTR10Summ_Attachment[] attachmentsField;
        
        private GSTR10Summ_TaxPay[] tax_payField;

        public GSTR10GetSummary() {
        }
        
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
        public string legal_nam {
            get {
                return this.legal_namField;
            }
            set {
                this.legal_namField = value;
                this.RaisePropertyChanged("legal_nam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string trade_nam {
            get {
                return this.trade_namField;
            }
            set {
                this.trade_namField = value;
                this.RaisePropertyChanged("trade_nam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cal_odr_no", Order=3)]
        public string OrderNumber {
            get {
                return this.cal_odr_noField;
            }
            set {
                this.cal_odr_noField = value;
                this.RaisePropertyChanged("OrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cal_odr_dt", Order=4)]
        public string OrderDate {
            get {
                return this.cal_odr_dtField;
            }
            set {
                this.cal_odr_dtField = value;
                this.RaisePropertyChanged("OrderDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cal_dt", Order=5)]
        public string CalendarDate {
            get {
                return this.cal_dtField;
            }
            set {
                this.cal_dtField = value;
                this.RaisePropertyChanged("CalendarDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="addr", Order=6)]
        public GSTR10Summ_Addr Address {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public GSTR10Summ_RegPay reg_pay {
            get {
                return this.reg_payField;
            }
            set {
                this.reg_payField = value;
                this.RaisePropertyChanged("reg_pay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GSTR10Summ_Sec8a sec_8a {
            get {
                return this.sec_8aField;
            }
            set {
                this.sec_8aField = value;
                this.RaisePropertyChanged("sec_8a");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GSTR10Summ_Sec8b sec_8b {
            get {
                return this.sec_8bField;
            }
            set {
                this.sec_8bField = value;
                this.RaisePropertyChanged("sec_8b");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public GSTR10Summ_Sec8c sec_8c {
            get {
                return this.sec_8cField;
            }
            set {
                this.sec_8cField = value;
                this.RaisePropertyChanged("sec_8c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public GSTR10Summ_Sec8d sec_8d {
            get {
                return this.sec_8dField;
            }
            set {
                this.sec_8dField = value;
                this.RaisePropertyChanged("sec_8d");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public GSTR10Summ_Attachment[] attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("attachments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public GSTR10Summ_TaxPay[] tax_pay {
            get {
                return this.tax_payField;
            }
            set {
                this.tax_payField = value;
                this.RaisePropertyChanged("tax_pay");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
